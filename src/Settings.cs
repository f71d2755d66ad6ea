using System;
using Microsoft.AspNetCore.Hosting;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Bridalin.Smtp4dev.Server.Settings;

namespace Bridalin.Smtp4dev
{
    /// <summary>
    /// Debug dump of version, options and connection string. Every option not marked JsonIgnore is
    /// written, including relay Login and Password and CertificatePassword.
    /// </summary>
    public class SettingsDebugInfo
    {
        public string Version
        {
            get; set;
        }

        /// <summary>
        /// Serialized through the indented source-generated context below.
        /// </summary>
        public ServerOptions Settings
        {
            get;set;
        }

        public string DatabaseConnectionString
        {
            get; set;
        }
    }

    [JsonSourceGenerationOptions(WriteIndented = true)]
    [JsonSerializable(typeof(SettingsDebugInfo))]
    internal partial class SettingsDebugInfoSerializationContext : JsonSerializerContext
    {
    }
}
