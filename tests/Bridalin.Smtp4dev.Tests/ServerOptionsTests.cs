/*
 * Checks the ISettings view of ServerOptions. PortNumber comes from Tls.PortNumber (8443), not
 * Port (2525), and DisableTelemetry follows Telemetry.Enabled. DisableHttps turns true once
 * self-signed certificates are off and the certificate path is empty, then false again when a path
 * is set.
 */
using Bridalin.Smtp4dev.Server.Settings;
using Xunit;

namespace Bridalin.Smtp4dev.Tests
{
    public class ServerOptionsTests
    {
        [Fact]
        public void SettingsReadPortTelemetryAndHttpsFromTheirSections()
        {
            ISettings settings = new ServerOptions { Port = 2525, Tls = new ServerSection { PortNumber = 8443 } };

            Assert.Equal(8443, settings.PortNumber);
            Assert.False(settings.DisableTelemetry);
            Assert.False(settings.DisableHttps);

            settings.Telemetry.Enabled = false;
            Assert.True(settings.DisableTelemetry);

            settings.Tls.SelfSignedCertificate = false;
            settings.Tls.CertificatePath = "";
            Assert.True(settings.DisableHttps);

            settings.Tls.CertificatePath = "server.pfx";
            Assert.False(settings.DisableHttps);
        }
    }
}
