/*
 * Declares the settings model for the server: an ISettings view over nested sections (SMTP, relay,
 * IMAP, TLS web host, updates, telemetry), which ServerOptions implements, plus flat option
 * classes. Each *Source class mirrors an options class, but with nullable value types, so a source
 * can leave a value unset instead of forcing false or zero. The matching options classes hold
 * plain values with defaults. Three ISettings members are computed from the sections rather than
 * stored. Server options use the TlsMode enum in the second namespace, while relay settings use
 * MailKit's SecureSocketOptions.
 */
using MailKit.Security;
using Microsoft.AspNetCore.Server.Kestrel.Core;
using System;
using System.Security.Cryptography.X509Certificates;
using System.Text.Json.Serialization;

namespace Bridalin.Smtp4dev.Server.Settings
{
    /// <summary>
    /// Members with bodies here are default interface implementations. ServerOptions does not
    /// redeclare them, so PortNumber, DisableTelemetry and DisableHttps are reachable only through
    /// an ISettings-typed reference, not through a ServerOptions variable.
    /// </summary>
    public interface ISettings
    {
        public SmtpSection Smtp {get;}

        public RelaySection Relay {get;}

        public ImapSection Imap {get;}

        public ServerSection Tls {get;}

        public UpdatesSection Updates {get;}

        public TelemetrySection Telemetry {get;}

        public int PortNumber {
            get {
                // Reads the port from the TLS section, not from Smtp.PortNumber or
                // ServerOptions.Port; with the section defaults this yields 5000.
                return Tls.PortNumber;
            }
        }
        public bool DisableTelemetry
        {
            get
            {
                // Inverts the telemetry flag, so the section default Enabled = true gives false
                // here.
                return (Telemetry.Enabled==false);
            }
        }

        public bool DisableHttps
        {
            get
            {
                // HTTPS counts as disabled only when no self-signed certificate is wanted and no
                // certificate path is set. With the defaults, SelfSignedCertificate is true, so
                // this returns false; with SelfSignedCertificate false, any non-empty
                // CertificatePath still keeps HTTPS on.
                return Tls.SelfSignedCertificate == false &&
                    string.IsNullOrEmpty(Tls.CertificatePath);
            }
        }

    }

    /// <summary>
    /// The nested sections start as fresh instances, so the computed ISettings members can
    /// dereference Tls and Telemetry unless a caller assigns null. The flat properties below are
    /// separate values: nothing here links Port to Smtp.PortNumber, ImapPort to Imap.PortNumber or
    /// HostName to Tls.HostName, even though each pair shares a default.
    /// </summary>
    public class ServerOptions : ISettings
    {
        public SmtpSection Smtp {get;set;} = new SmtpSection();

        public RelaySection Relay {get;set;} = new RelaySection();

        public ImapSection Imap {get;set;} = new ImapSection();

        public ServerSection Tls {get;set;} = new ServerSection();

        public UpdatesSection Updates {get;set;} = new UpdatesSection();

        public TelemetrySection Telemetry {get;set;} = new TelemetrySection();

        public string Urls { get; set; }
        public int Port { get; set; } = 25;
        public bool AllowRemoteConnections { get; set; }
        public string BindAddress { get; set; }
        public string Database { get; set; }
        public int NumberOfMessagesToKeep { get; set; }
        public int NumberOfSessionsToKeep { get; set; }
        public string BasePath { get; set; }
        /// <summary>
        /// Enum properties default to the enum's first member, so TlsMode and Pop3TlsMode both
        /// start as None.
        /// </summary>
        public TlsMode TlsMode { get; set; }
        public TlsMode Pop3TlsMode { get; set; }
        public string SslProtocols { get; set; }
        public string TlsCipherSuites { get; set; }
        public string TlsCertificateStoreThumbprint { get; set; }
        public string TlsCertificate { get; set; }
        public string TlsCertificatePrivateKey { get; set; }
        public string TlsCertificatePassword { get; set; }
        public string HostName { get; set; } = "localhost";
        /// <summary>
        /// Nullable with a default of 143, whereas Pop3Port defaults to null.
        /// </summary>
        public int? ImapPort { get; set; } = 143;
        public int? Pop3Port { get; set; }
        public bool RecreateDb { get; set; }
        public bool LockSettings { get; set; }
        public bool DisableMessageSanitisation { get; set; }
        public string CredentialsValidationExpression { get; set; }
        public bool AuthenticationRequired { get; set; }
        public bool SecureConnectionRequired { get; set; }
        public bool SmtpAllowAnyCredentials { get; set; }
        public string RecipientValidationExpression { get; set; }
        public string MessageValidationExpression { get; set; }
        public string CommandValidationExpression { get; set; }
        public bool DisableIPv6 { get; set; }
        public UserOptions[] Users { get; set; }
        public bool WebAuthenticationRequired { get; set; }
        public bool DeliverMessagesToUsersDefaultMailbox { get; set; }
        public string SmtpEnabledAuthTypesWhenNotSecureConnection { get; set; }
        public string SmtpEnabledAuthTypesWhenSecureConnection { get; set; }
        public MailboxOptions[] Mailboxes { get; set; }
        public string HtmlValidateConfig { get; set; }
        public bool DisableHtmlValidation { get; set; }
        public bool DisableHtmlCompatibilityCheck { get; set; }
        /// <summary>
        /// Null by default, as is ExitAfterMessages.
        /// </summary>
        public long? MaxMessageSize { get; set; }
        public bool ValidateBareLineFeed { get; set; }
        public bool Pop3SecureConnectionRequired { get; set; }
        public string DeliverToStdout { get; set; }
        public int? ExitAfterMessages { get; set; }
        public string OAuth2Authority { get; set; }
        public string OAuth2Audience { get; set; }
        public string OAuth2Issuer { get; set; }

    }

    public class SmtpSection
    {
        public bool Enabled { get; set; } = true;

        public int PortNumber { get; set; } = 25;

        public int MessageExpirationCheckIntervalMinutes { get; set; } = 1;
    }

    /// <summary>
    /// Unlike the SMTP section, IMAP is off by default.
    /// </summary>
    public class ImapSection
    {
        public bool Enabled { get; set; } = false;

        public int PortNumber { get; set; } = 143;
    }

    public class UpdatesSection
    {
        public bool Check { get; set; } = true;
    }

    /// <summary>
    /// Per-source relay settings. SmtpPort and TlsMode are nullable here but plain in RelayOptions,
    /// so a source can leave them out.
    /// </summary>
    public class RelayOptionsSource
    {
        /// <summary>
        /// JsonIgnore keeps this property and AutomaticEmailsString out of System.Text.Json reading
        /// and writing, so neither comes from or goes into JSON. IsEnabled starts as false.
        /// </summary>
        [JsonIgnore]
        public bool IsEnabled { get; set; }

        public string SmtpServer { get; set;  }
        public int? SmtpPort { get; set;  }
        /// <summary>
        /// Uses MailKit's SecureSocketOptions rather than the server's own TlsMode enum.
        /// </summary>
        public SecureSocketOptions? TlsMode { get; set; }
        public string[] SslCipherSuitesPolicy { get; set; }
        public bool CheckCertificateRevocation { get; set; }
        public string[] AutomaticEmails { get; set; }
        public string AutomaticRelayExpression { get; set;  }
        public string SenderAddress { get; set;  }
        public string Login { get; set;  }
        public string Password { get; set; }

        [JsonIgnore]
        public string AutomaticEmailsString { get; set; }
    }

    /// <summary>
    /// Holds four independent relay sources, each created empty, so no slot is null by default and
    /// each IsEnabled starts as false.
    /// </summary>
    public class RelaySection
    {
        public bool AllowNewMessagesWhileSendingRelayed { get; set; } = false;

        public int AutoReplyRatePerSenderPerDayLimit { get; set; } = -1;

        public RelayOptionsSource Source1
        {
            get; set;
        } = new RelayOptionsSource();

        public RelayOptionsSource Source2
        {
            get; set;
        } = new RelayOptionsSource();

        public RelayOptionsSource Source3
        {
            get; set;
        } = new RelayOptionsSource();

        public RelayOptionsSource Source4
        {
            get; set;
        } = new RelayOptionsSource();
    }

    /// <summary>
    /// Exposed through ISettings as Tls; its PortNumber and certificate fields feed
    /// ISettings.PortNumber and DisableHttps.
    /// </summary>
    public class ServerSection
    {
        public string HostName { get; set; } = "localhost";

        public int PortNumber { get; set; } = 5000;

        public bool SelfSignedCertificate { get; set; } = true;
        /// <summary>
        /// Null by default. When SelfSignedCertificate is false, a null or empty path here makes
        /// DisableHttps true.
        /// </summary>
        public string CertificatePath { get; set; } = null;
        public string CertificatePassword { get; set; } = null;
    }

    public class TelemetrySection
    {
        public bool Enabled { get; set; } = true;
    }

    /// <summary>
    /// Every value-typed member is nullable, so null marks a value this source leaves unset,
    /// distinct from an explicit false or 0. Reference-typed members use null the same way.
    /// </summary>
    public class ServerOptionsSource
    {
        public string Urls { get; set; }
        public int? Port { get; set; }
        public bool? AllowRemoteConnections { get; set; }
        public string BindAddress { get; set; }
        public string Database { get; set; }
        public int? NumberOfMessagesToKeep { get; set; }
        public int? NumberOfSessionsToKeep { get; set; }
        public string BasePath { get; set; }
        public TlsMode? TlsMode { get; set; }
        public TlsMode? Pop3TlsMode { get; set; }
        public string TlsCertificateStoreThumbprint { get; set; }
        public string TlsCertificate { get; set; }
        public string TlsCertificatePrivateKey { get; set; }
        public string TlsCertificatePassword { get; set; }
        public string HostName { get; set; }
        public int? ImapPort { get; set; }
        public int? Pop3Port { get; set; }
        public bool? Pop3SecureConnectionRequired { get; set; }
        public bool? RecreateDb { get; set; }
        public bool? LockSettings { get; set; }
        public bool? DisableMessageSanitisation { get; set; }
        public string CredentialsValidationExpression { get; set; }
        public bool? AuthenticationRequired { get; set; }
        public bool? SmtpAllowAnyCredentials { get; set; }
        public bool? SecureConnectionRequired { get; set; }
        public string RecipientValidationExpression { get; set; }
        public string MessageValidationExpression { get; set; }
        public string CommandValidationExpression { get; set; }
        public bool? DisableIPv6 { get; set; }
        public UserOptions[] Users { get; set; }
        public bool? WebAuthenticationRequired { get; set; }
        public bool? DeliverMessagesToUsersDefaultMailbox { get; set; }
        public string SmtpEnabledAuthTypesWhenNotSecureConnection { get; set; }
        public string SmtpEnabledAuthTypesWhenSecureConnection { get; set; }
        public MailboxOptions[] Mailboxes { get; set; }
        public string SslProtocols { get; set; }
        public string TlsCipherSuites { get; set; }
        public string HtmlValidateConfig { get; set; }
        public bool? DisableHtmlValidation { get; set; }
        public bool? DisableHtmlCompatibilityCheck { get; set; }
        public long? MaxMessageSize { get; set; }
        public string DeliverToStdout { get; set; }
        public int? ExitAfterMessages { get; set; }
        public string OAuth2Authority { get; set; }
        public string OAuth2Audience { get; set; }
        public string OAuth2Issuer { get; set; }
    }

    /// <summary>
    /// Resolved relay settings, with SmtpPort and TlsMode non-nullable. A default-constructed
    /// instance therefore has port 0 and the enum's zero value.
    /// </summary>
    public class RelayOptions
    {
        public string SmtpServer { get; set; }
        public int SmtpPort { get; set; }
        public SecureSocketOptions TlsMode { get; set; }
        public string[] SslCipherSuitesPolicy { get; set; }
        public bool CheckCertificateRevocation { get; set; }
        public string[] AutomaticEmails { get; set; }
        public string AutomaticRelayExpression { get; set; }
        public string SenderAddress { get; set; }
        public string Login { get; set; }
        public string Password { get; set; }
    }

    public class DesktopOptions
    {
        public bool MinimiseToTrayIcon { get; set; }
    }

    /// <summary>
    /// MinimiseToTrayIcon is a nullable field rather than a property, and null means this source
    /// does not set it.
    /// </summary>
    public class DesktopOptionsSource
    {
        public bool? MinimiseToTrayIcon;
    }

    public class UserOptions
    {
        public string Username { get; set; }
        public string Password { get; set; }
        public string DefaultMailbox { get; set; }
    }

    public class HeaderFilterOptions
    {
        public string Header { get; set; }
        public string Pattern { get; set; }
    }

    public class SourceFilterOptions
    {
        public string Pattern { get; set; }
    }

    /// <summary>
    /// A named mailbox. Each HeaderFilters entry pairs a header name with a pattern, while
    /// SourceFilters entries carry only a pattern.
    /// </summary>
    public class MailboxOptions
    {
        public string Name { get; set; }
        public string Recipients { get; set; }
        public HeaderFilterOptions[] HeaderFilters { get; set; }
        public SourceFilterOptions[] SourceFilters { get; set; }
        public string[] AuthenticatedUsers { get; set; }
    }
}

namespace Bridalin.Smtp4dev.Server
{
    public enum TlsMode
    {
        None,
        ImplicitTls,
        StartTlsWhenAvailable,
        StartTls,
        [Obsolete("This option was not compatible with MailKit library but will be automatically treated as StartTlsWhenAvailable")]
        StartTlsWhenRequired
    }
}
