/*
 * Tests the source-generated serializer context behind the settings dump. The Default context
 * writes indented JSON through its fast-path handlers. These tests fix the property order of each
 * object, so handler output can be compared with what the metadata path writes when options turn
 * the handlers off. Sample builds a dump with a distinct value in each simple member through Fill,
 * so a member dropped or written under the wrong name shows up in the order checks or in the round
 * trip.
 */
using System;
using System.Linq;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using Bridalin.Smtp4dev.Server;
using Bridalin.Smtp4dev.Server.Settings;
using MailKit.Security;
using Xunit;

namespace Bridalin.Smtp4dev.Tests
{
    public class SettingsDebugInfoSerializationContextTests
    {
        /// <summary>
        /// Names in the order the merged ServerOptions is written; the keys of Result.ServerOptions
        /// must match exactly, so adding, removing or moving a property means editing this string.
        /// </summary>
        private const string ServerOptionsOrder = "Urls Port AllowRemoteConnections BindAddress Database NumberOfMessagesToKeep NumberOfSessionsToKeep BasePath TlsMode Pop3TlsMode SslProtocols TlsCipherSuites TlsCertificateStoreThumbprint TlsCertificate TlsCertificatePrivateKey TlsCertificatePassword HostName ImapPort Pop3Port RecreateDb LockSettings DisableMessageSanitisation CredentialsValidationExpression AuthenticationRequired SecureConnectionRequired SmtpAllowAnyCredentials RecipientValidationExpression MessageValidationExpression CommandValidationExpression DisableIPv6 Users WebAuthenticationRequired DeliverMessagesToUsersDefaultMailbox SmtpEnabledAuthTypesWhenNotSecureConnection SmtpEnabledAuthTypesWhenSecureConnection Mailboxes HtmlValidateConfig DisableHtmlValidation DisableHtmlCompatibilityCheck MaxMessageSize ValidateBareLineFeed Pop3SecureConnectionRequired DeliverToStdout ExitAfterMessages OAuth2Authority OAuth2Audience OAuth2Issuer";

        /// <summary>
        /// The source type writes its members in a different order: Pop3SecureConnectionRequired
        /// follows Pop3Port, SmtpAllowAnyCredentials precedes SecureConnectionRequired, and
        /// SslProtocols and TlsCipherSuites come after Mailboxes. ValidateBareLineFeed is not
        /// listed here at all.
        /// </summary>
        private const string ServerOptionsSourceOrder = "Urls Port AllowRemoteConnections BindAddress Database NumberOfMessagesToKeep NumberOfSessionsToKeep BasePath TlsMode Pop3TlsMode TlsCertificateStoreThumbprint TlsCertificate TlsCertificatePrivateKey TlsCertificatePassword HostName ImapPort Pop3Port Pop3SecureConnectionRequired RecreateDb LockSettings DisableMessageSanitisation CredentialsValidationExpression AuthenticationRequired SmtpAllowAnyCredentials SecureConnectionRequired RecipientValidationExpression MessageValidationExpression CommandValidationExpression DisableIPv6 Users WebAuthenticationRequired DeliverMessagesToUsersDefaultMailbox SmtpEnabledAuthTypesWhenNotSecureConnection SmtpEnabledAuthTypesWhenSecureConnection Mailboxes SslProtocols TlsCipherSuites HtmlValidateConfig DisableHtmlValidation DisableHtmlCompatibilityCheck MaxMessageSize DeliverToStdout ExitAfterMessages OAuth2Authority OAuth2Audience OAuth2Issuer";

        /// <summary>
        /// One order for both RelayOptionsSource under CmdLineOptions and RelayOptions under
        /// Result, since both are checked against it.
        /// </summary>
        private const string RelayOrder = "SmtpServer SmtpPort TlsMode SslCipherSuitesPolicy CheckCertificateRevocation AutomaticEmails AutomaticRelayExpression SenderAddress Login Password";

        [Fact]
        public void DefaultWritesTheDumpIndentedInHandlerOrder()
        {
            SettingsDebugInfo sample = Sample();
            string json = JsonSerializer.Serialize(sample, SettingsDebugInfoSerializationContext.Default.SettingsDebugInfo);

            // ReplaceLineEndings lets the two-space indentation and line breaks be checked the
            // same way whatever newline the platform writes.
            Assert.StartsWith("{\n  \"CmdLineArgs\": [\n    \"--DebugSettings=true\",", json.ReplaceLineEndings("\n"));
            JsonElement root = JsonDocument.Parse(json).RootElement;
            Assert.Equal(new[] { "CmdLineArgs", "CmdLineOptions", "Sources", "Result" }, Names(root));
            JsonElement cmdLine = root.GetProperty("CmdLineOptions");
            Assert.Equal(new[] { "ServerOptions", "RelayOptions", "DesktopOptions", "Urls", "NoUserSettings", "DebugSettings", "BaseAppDataPath", "InstallPath", "ApplicationName", "IsDesktopApp", "UseTui" }, Names(cmdLine));
            Assert.Equal(ServerOptionsSourceOrder.Split(' '), Names(cmdLine.GetProperty("ServerOptions")));
            Assert.Equal(RelayOrder.Split(' '), Names(cmdLine.GetProperty("RelayOptions")));
            Assert.Equal("{}", cmdLine.GetProperty("DesktopOptions").GetRawText());

            JsonElement fileSource = root.GetProperty("Sources")[0];
            Assert.Equal(new[] { "Description", "ServerOptions", "RelayOption", "DesktopOptions" }, Names(fileSource));
            // The file source never set RelayOption, yet the key is still written, as JSON null,
            // rather than left out.
            Assert.Equal(JsonValueKind.Null, fileSource.GetProperty("RelayOption").ValueKind);
            Assert.Equal(JsonValueKind.Null, fileSource.GetProperty("ServerOptions").GetProperty("HostName").ValueKind);
            // Members the file source left unset, including the TlsMode enum, also come out as
            // null instead of being omitted.
            Assert.Equal(JsonValueKind.Null, fileSource.GetProperty("ServerOptions").GetProperty("TlsMode").ValueKind);

            JsonElement result = root.GetProperty("Result");
            Assert.Equal(new[] { "ServerOptions", "RelayOption", "DesktopOptions" }, Names(result));
            Assert.Equal(ServerOptionsOrder.Split(' '), Names(result.GetProperty("ServerOptions")));
            Assert.Equal(RelayOrder.Split(' '), Names(result.GetProperty("RelayOption")));
            // Enums are written as their numeric values here, not as names.
            Assert.Equal((int)sample.Result.ServerOptions.Pop3TlsMode, result.GetProperty("ServerOptions").GetProperty("Pop3TlsMode").GetInt32());
            Assert.Equal((int)sample.Result.RelayOption.TlsMode, result.GetProperty("RelayOption").GetProperty("TlsMode").GetInt32());
        }

        [Fact]
        public void MetadataPathWritesTheSameJsonAsTheHandlers()
        {
            // An encoder given explicitly turns the handlers off; this one writes what the default does.
            var context = new SettingsDebugInfoSerializationContext(new JsonSerializerOptions { WriteIndented = true, Encoder = JavaScriptEncoder.Default });

            // Sample is called once per path, so this only holds because Fill gives the same
            // values on every call.
            Assert.Equal(
                JsonSerializer.Serialize(Sample(), SettingsDebugInfoSerializationContext.Default.SettingsDebugInfo),
                JsonSerializer.Serialize(Sample(), context.SettingsDebugInfo));
        }

        [Fact]
        public void DumpReadsBackToTheValuesThatWentIn()
        {
            JsonTypeInfo<SettingsDebugInfo> typeInfo = SettingsDebugInfoSerializationContext.Default.SettingsDebugInfo;
            SettingsDebugInfo sample = Sample();
            string json = JsonSerializer.Serialize(sample, typeInfo);

            SettingsDebugInfo back = JsonSerializer.Deserialize(json, typeInfo);

            // Writing the read-back object again must give identical text, so reading keeps
            // everything the writer emits, including null array entries and nested mailbox
            // filters.
            Assert.Equal(json, JsonSerializer.Serialize(back, typeInfo));
            Assert.Equal(2626, back.Sources[0].ServerOptions.Port);
            // Fill set the filter's Pattern to its own property name, so "Pattern" is the expected
            // value.
            Assert.Equal(new[] { "Pattern" }, back.Result.ServerOptions.Mailboxes[0].SourceFilters.Select(f => f.Pattern));
            Assert.Equal(sample.CmdLineOptions.ServerOptions.TlsMode, back.CmdLineOptions.ServerOptions.TlsMode);
            Assert.Equal(sample.Result.ServerOptions.MaxMessageSize, back.Result.ServerOptions.MaxMessageSize);
        }

        [Fact]
        public void ConverterInTheOptionsWinsOverTheBuiltInOne()
        {
            var options = new JsonSerializerOptions();
            // Converters in the options take over from the context's own writing: the enum becomes
            // its name, and every string passes through the upper-casing converter.
            options.Converters.Add(new JsonStringEnumConverter());
            options.Converters.Add(new UpperCaseStringConverter());
            var context = new SettingsDebugInfoSerializationContext(options);

            string json = JsonSerializer.Serialize(new RelayOptions { SmtpServer = "relay.test", TlsMode = SecureSocketOptions.StartTls }, context.RelayOptions);

            Assert.Contains("\"SmtpServer\":\"RELAY.TEST\"", json);
            Assert.Contains("\"TlsMode\":\"StartTls\"", json);
        }

        /// <summary>
        /// Property names in the order they were written, which is what the order assertions
        /// compare.
        /// </summary>
        private static string[] Names(JsonElement element) => element.EnumerateObject().Select(p => p.Name).ToArray();

        private static SettingsDebugInfo Sample()
        {
            // The null entry checks that a null element inside an options array is written and
            // read back.
            UserOptions[] users = { Fill(new UserOptions()), null };
            MailboxOptions[] mailboxes =
            {
                new MailboxOptions
                {
                    Name = "Name",
                    Recipients = "*@test",
                    HeaderFilters = new[] { Fill(new HeaderFilterOptions()) },
                    SourceFilters = new[] { Fill(new SourceFilterOptions()) },
                    AuthenticatedUsers = new[] { "bob" },
                },
            };
            return new SettingsDebugInfo
            {
                CmdLineArgs = new[] { "--DebugSettings=true", "--ServerOptions:Port=2525" },
                CmdLineOptions = Fill(new CommandLineOptions
                {
                    ServerOptions = Fill(new ServerOptionsSource { Users = users, Mailboxes = mailboxes }),
                    RelayOptions = Fill(new RelayOptionsSource()),
                    DesktopOptions = new DesktopOptionsSource { MinimiseToTrayIcon = true },
                }),
                Sources = new[]
                {
                    new SettingsSourceDebugInfo { Description = "file", ServerOptions = new ServerOptionsSource { Port = 2626 }, DesktopOptions = new DesktopOptionsSource() },
                    new SettingsSourceDebugInfo { Description = "command line", RelayOption = new RelayOptionsSource { SmtpServer = "relay.test" } },
                },
                Result = new SettingsResultDebugInfo
                {
                    ServerOptions = Fill(new ServerOptions { Users = users, Mailboxes = mailboxes }),
                    RelayOption = Fill(new RelayOptions()),
                    DesktopOptions = new DesktopOptions { MinimiseToTrayIcon = true },
                },
            };
        }

        /// <summary>
        /// Gives every string, number, flag, enum and string array a value of its own, so a
        /// member written under another member's name shows.
        /// </summary>
        private static T Fill<T>(T target)
        {
            // n counts every property, including the ones left alone, so a value depends on its
            // property's position. For example, an int third in declaration order gets 3, and a
            // bool gets true at an even position and false at an odd one.
            int n = 0;
            foreach (var property in typeof(T).GetProperties())
            {
                // Unwrapping Nullable lets the int?, bool? and enum? members of the source types
                // get values too.
                Type type = Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType;
                n++;
                object value = type == typeof(string) ? property.Name
                    : type == typeof(int) ? n
                    : type == typeof(long) ? 10_000_000_000L + n
                    : type == typeof(bool) ? n % 2 == 0
                    : type.IsEnum ? Enum.GetValues(type).GetValue(1 + n % 3)
                    : type == typeof(string[]) ? new[] { property.Name, null }
                    : null;
                // Any other type, such as nested options objects or their arrays, keeps what it
                // had, which is why Sample fills those objects separately.
                if (value != null)
                {
                    property.SetValue(target, value);
                }
            }
            return target;
        }

        /// <summary>
        /// Read returns the string unchanged, so only writing is affected.
        /// </summary>
        private class UpperCaseStringConverter : JsonConverter<string>
        {
            public override string Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options) => reader.GetString();

            public override void Write(Utf8JsonWriter writer, string value, JsonSerializerOptions options) => writer.WriteStringValue(value.ToUpperInvariant());
        }
    }
}
