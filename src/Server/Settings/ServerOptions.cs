using MailKit.Security;
using Microsoft.AspNetCore.Server.Kestrel.Core;
using System;
using System.Security.Cryptography.X509Certificates;
using System.Text.Json.Serialization;

namespace Bridalin.Smtp4dev.Server.Settings
{
    public interface ISettings
    {
        public SmtpSection Smtp {get;}

        public RelaySection Relay {get;}

        public ImapSection Imap {get;}

        public ServerSection Tls {get;}

        public UpdatesSection Updates {get;}

        public TelemetrySection Telemetry {get;}

        /// <summary>
        /// This is the web server port from the Tls section, not the SMTP or IMAP port.
        /// </summary>
        public int PortNumber {
            get {
                return Tls.PortNumber;
            }
        }
        public bool DisableTelemetry
        {
            get
            {
                return (Telemetry.Enabled==false);
            }
        }

        /// <summary>
        /// HTTPS stays on while either a self-signed certificate is requested or a certificate path
        /// is given. The defaults (SelfSignedCertificate true) keep it on.
        /// </summary>
        public bool DisableHttps
        {
            get
            {
                return Tls.SelfSignedCertificate == false &&
                    string.IsNullOrEmpty(Tls.CertificatePath);
            }
        }

    }

    public class ServerOptions : ISettings
    {
        /// <summary>
        /// Each section starts as a default instance, so a section that configuration leaves out
        /// still reads as defaults rather than null.
        /// </summary>
        public SmtpSection Smtp {get;set;} = new SmtpSection();

        public RelaySection Relay {get;set;} = new RelaySection();

        public ImapSection Imap {get;set;} = new ImapSection();

        public ServerSection Tls {get;set;} = new ServerSection();

        public UpdatesSection Updates {get;set;} = new UpdatesSection();

        public TelemetrySection Telemetry {get;set;} = new TelemetrySection();

    }

    public class SmtpSection
    {
        public bool Enabled { get; set; } = true;

        public int PortNumber { get; set; } = 25;

        public int MessageExpirationCheckIntervalMinutes { get; set; } = 1;
    }

    public class ImapSection
    {
        public bool Enabled { get; set; } = false;

        public int PortNumber { get; set; } = 143;
    }

    public class UpdatesSection
    {
        public bool Check { get; set; } = true;
    }

    public class RelayOptionsSource
    {
        /// <summary>
        /// Excluded from JSON, so it never appears in the dump or in serialized settings.
        /// </summary>
        [JsonIgnore]
        public bool IsEnabled { get; set; }

        public string SmtpServer { get; set;  }
        /// <summary>
        /// Left null when not set, so a missing port or TLS mode can be told apart from an explicit
        /// value.
        /// </summary>
        public int? SmtpPort { get; set;  }
        public SecureSocketOptions? TlsMode { get; set; }
        public string[] AutomaticEmails { get; set; }
        public string AutomaticRelayExpression { get; set;  }
        public string SenderAddress { get; set;  }
        public string Login { get; set;  }
        public string Password { get; set; }

        /// <summary>
        /// Excluded from JSON; AutomaticEmails is the serialized form of this list.
        /// </summary>
        [JsonIgnore]
        public string AutomaticEmailsString { get; set; }
    }

    public class RelaySection
    {
        public bool AllowNewMessagesWhileSendingRelayed { get; set; } = false;

        public int AutoReplyRatePerSenderPerDayLimit { get; set; } = -1;

        /// <summary>
        /// Four fixed relay slots, each starting as an empty source.
        /// </summary>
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

    public class ServerSection
    {
        public string HostName { get; set; } = "localhost";

        public int PortNumber { get; set; } = 5000;

        public bool SelfSignedCertificate { get; set; } = true;
        /// <summary>
        /// With SelfSignedCertificate false, leaving this null or empty turns HTTPS off.
        /// </summary>
        public string CertificatePath { get; set; } = null;
        public string CertificatePassword { get; set; } = null;
    }

    public class TelemetrySection
    {
        public bool Enabled { get; set; } = true;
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
