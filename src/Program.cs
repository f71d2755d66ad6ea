/*
 * Works out the settings from an optional user appsettings.json followed by the command line. When
 * DebugSettings is on, it prints a JSON dump of what each source sets by itself and of the merged
 * result. The command line is bound twice: first alone, to read the switches that decide which
 * sources exist, then as the last provider so its keys override the file's. Main returns 0 whether
 * or not anything is printed.
 */
using System;
using System.IO;
using System.Linq;
using System.Text.Json;
using Bridalin.Smtp4dev.Server.Settings;
using Microsoft.Extensions.Configuration;

namespace Bridalin.Smtp4dev
{
    public class Program
    {
        /// <summary>
        /// Works out the effective settings from the user settings file and the command line, the
        /// later source winning, and with --DebugSettings=true prints them as the debug dump.
        /// </summary>
        public static int Main(string[] args)
        {
            // Bound before the real builder exists because NoUserSettings and BaseAppDataPath
            // choose the sources; the fallback covers Get returning null when no argument binds to
            // a member.
            CommandLineOptions cmdLineOptions = new ConfigurationBuilder().AddCommandLine(args).Build().Get<CommandLineOptions>() ?? new CommandLineOptions();

            ConfigurationBuilder builder = new ConfigurationBuilder();
            if (!cmdLineOptions.NoUserSettings)
            {
                string baseAppDataPath = cmdLineOptions.BaseAppDataPath ?? Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "Bridalin.Smtp4dev");
                // GetFullPath turns a relative BaseAppDataPath into an absolute one, and optional:
                // true lets a missing file be skipped instead of failing the build.
                builder.AddJsonFile(Path.Combine(Path.GetFullPath(baseAppDataPath), "appsettings.json"), optional: true);
            }
            // Added after the JSON file, so for a key both sources set, the command line's value
            // is the one read back.
            IConfigurationRoot config = builder.AddCommandLine(args).Build();

            if (cmdLineOptions.DebugSettings)
            {
                SettingsDebugInfo debugInfo = new SettingsDebugInfo
                {
                    CmdLineArgs = args,
                    CmdLineOptions = cmdLineOptions,
                    Sources = config.Providers.Select(provider =>
                    {
                        // Wrapping a single provider in its own root binds only that provider's
                        // keys, so each Sources entry shows what that source alone contributes.
                        ConfigurationRoot source = new ConfigurationRoot(new[] { provider });
                        return new SettingsSourceDebugInfo
                        {
                            Description = provider.ToString(),
                            ServerOptions = source.GetSection("ServerOptions").Get<ServerOptionsSource>(),
                            RelayOption = source.GetSection("RelayOptions").Get<RelayOptionsSource>(),
                            DesktopOptions = source.GetSection("DesktopOptions").Get<DesktopOptionsSource>(),
                        };
                    }).ToArray(),
                    Result = new SettingsResultDebugInfo
                    {
                        ServerOptions = config.GetSection("ServerOptions").Get<ServerOptions>() ?? new ServerOptions(),
                        RelayOption = config.GetSection("RelayOptions").Get<RelayOptions>() ?? new RelayOptions(),
                        DesktopOptions = config.GetSection("DesktopOptions").Get<DesktopOptions>() ?? new DesktopOptions(),
                    },
                };
                Console.WriteLine(JsonSerializer.Serialize(debugInfo, SettingsDebugInfoSerializationContext.Default.SettingsDebugInfo));
            }
            return 0;
        }
    }
}
