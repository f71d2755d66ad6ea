/*
 * Runs Main in-process with standard output captured and parses the debug dump it prints. The test
 * checks that the file and the command line appear as two sources in that order. It checks that
 * the command line's Port of 2525 beats the file's 2626 while the file's HostName still comes
 * through. It then checks what changes under NoUserSettings, and that nothing is printed without
 * DebugSettings.
 */
using System;
using System.IO;
using System.Linq;
using System.Text.Json;
using Xunit;

namespace Bridalin.Smtp4dev.Tests
{
    public class ProgramTests
    {
        [Fact]
        public void MainPrintsTheSourcesAndTheCommandLineWinsOverTheUserSettingsFile()
        {
            // A fresh temporary directory gives the test its own appsettings.json rather than
            // reading the user's real settings file.
            string baseAppDataPath = Directory.CreateTempSubdirectory().FullName;
            File.WriteAllText(Path.Combine(baseAppDataPath, "appsettings.json"), "{ \"ServerOptions\": { \"Port\": 2626, \"HostName\": \"file.test\" } }");
            string[] args = { "--DebugSettings=true", "--BaseAppDataPath=" + baseAppDataPath, "--ServerOptions:Port=2525", "--RelayOptions:SmtpServer=relay.test" };

            JsonElement dump = JsonDocument.Parse(Run(args)).RootElement;
            JsonElement[] sources = dump.GetProperty("Sources").EnumerateArray().ToArray();
            Assert.Equal(2, sources.Length);
            Assert.Contains("appsettings.json", sources[0].GetProperty("Description").GetString());
            Assert.Equal(2626, sources[0].GetProperty("ServerOptions").GetProperty("Port").GetInt32());
            Assert.Contains("CommandLine", sources[1].GetProperty("Description").GetString());
            Assert.Equal("relay.test", sources[1].GetProperty("RelayOption").GetProperty("SmtpServer").GetString());
            JsonElement server = dump.GetProperty("Result").GetProperty("ServerOptions");
            Assert.Equal(2525, server.GetProperty("Port").GetInt32());
            Assert.Equal("file.test", server.GetProperty("HostName").GetString());
            // Neither source sets ImapPort, so 143 is the default that the newly bound
            // ServerOptions keeps.
            Assert.Equal(143, server.GetProperty("ImapPort").GetInt32());
            Assert.Equal("relay.test", dump.GetProperty("Result").GetProperty("RelayOption").GetProperty("SmtpServer").GetString());

            JsonElement withoutFile = JsonDocument.Parse(Run(args.Append("--NoUserSettings=true").ToArray())).RootElement;
            Assert.Contains("CommandLine", Assert.Single(withoutFile.GetProperty("Sources").EnumerateArray()).GetProperty("Description").GetString());
            // With the file gone, HostName falls back to the default, "localhost".
            Assert.Equal("localhost", withoutFile.GetProperty("Result").GetProperty("ServerOptions").GetProperty("HostName").GetString());

            // Skip(1) drops --DebugSettings=true, so Main prints nothing at all.
            Assert.Equal("", Run(args.Skip(1).ToArray()));
        }

        private static string Run(string[] args)
        {
            TextWriter console = Console.Out;
            var output = new StringWriter();
            Console.SetOut(output);
            try
            {
                Assert.Equal(0, Program.Main(args));
            }
            finally
            {
                // Restored in finally so a failing Main does not leave later tests writing into
                // this StringWriter.
                Console.SetOut(console);
            }
            return output.ToString();
        }
    }
}
