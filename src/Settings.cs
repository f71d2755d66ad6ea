/*
 * Defines the shape of a settings diagnostic report: the running version, the effective options,
 * the database connection string, the raw and parsed command line, what each configuration source
 * contributed, and the merged result. SettingsDebugInfoSerializationContext lets System.Text.Json
 * serialize this object graph with source-generated metadata and indented output.
 */
using System;
using Microsoft.AspNetCore.Hosting;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Bridalin.Smtp4dev.Server.Settings;

namespace Bridalin.Smtp4dev
{
    public class SettingsDebugInfo
    {
        public string Version
        {
            get; set;
        }

        public ServerOptions Settings
        {
            get;set;
        }

        public string DatabaseConnectionString
        {
            get; set;
        }

        public string[] CmdLineArgs { get; set; }

        public CommandLineOptions CmdLineOptions { get; set; }

        /// <summary>
        /// Holds one entry per configuration source, whereas Result holds the merged values.
        /// </summary>
        public SettingsSourceDebugInfo[] Sources { get; set; }

        public SettingsResultDebugInfo Result { get; set; }
    }

    /// <summary>
    /// What one configuration source sets, each section null where the source has none.
    /// </summary>
    public class SettingsSourceDebugInfo
    {
        public string Description { get; set; }

        public ServerOptionsSource ServerOptions { get; set; }

        public RelayOptionsSource RelayOption { get; set; }

        public DesktopOptionsSource DesktopOptions { get; set; }
    }

    /// <summary>
    /// The effective settings, merged from all sources.
    /// </summary>
    public class SettingsResultDebugInfo
    {
        public ServerOptions ServerOptions { get; set; }

        public RelayOptions RelayOption { get; set; }

        public DesktopOptions DesktopOptions { get; set; }
    }

    [JsonSourceGenerationOptions(WriteIndented = true)]
    [JsonSerializable(typeof(SettingsDebugInfo))]
    internal partial class SettingsDebugInfoSerializationContext : JsonSerializerContext
    {
    }
}
