/*
 * Checks that a TLS certificate validation callback accepts only error-free certificates and
 * writes each refusal to the form's text. One test starts a loopback TLS server with a self-signed
 * certificate, points a service client at it and expects the call to fail with a logged chain
 * error. The other test calls the callback directly with chosen SslPolicyErrors values.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Security;
using System.Net.Sockets;
using System.Security.Cryptography.X509Certificates;
using System.Threading;
using Xunit;

namespace QuateDor.Tests
{
    public class TrustAllCertTests
    {
        [Fact]
        public void HttpsCall_ToASelfSignedServer_IsRefusedAndLogged()
        {
            UiThread.Run(() =>
            {
                // localhost.pfx: a self-signed certificate for localhost, valid until 2046, with an empty password.
                X509Certificate2 certificate = new X509Certificate2(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "localhost.pfx"), "");
                // Port 0 lets the operating system pick a free loopback port, which is read back
                // from LocalEndpoint to build the URL.
                TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
                listener.Start();
                Thread server = new Thread(() =>
                {
                    // Only one connection is accepted, and a failed handshake is swallowed because
                    // the client is expected to abort it.
                    using (TcpClient client = listener.AcceptTcpClient())
                    using (SslStream tls = new SslStream(client.GetStream()))
                    {
                        try
                        {
                            tls.AuthenticateAsServer(certificate);
                        }
                        catch (Exception)
                        {
                            // the client refuses the certificate
                        }
                    }
                }) { IsBackground = true };
                // As a background thread, a server still blocked in AcceptTcpClient does not keep
                // the test process alive.
                server.Start();
                try
                {
                    using (Form1 form = new Form1())
                    {
                        form.Show();
                        MISATRO.DCXService pilot = new MISATRO.DCXService();
                        pilot.Url = "https://localhost:" + ((IPEndPoint)listener.LocalEndpoint).Port + "/dcx-misatro-ws/services/DCXService";

                        Assert.Throws<WebException>(() => pilot.serviceVersion());

                        Assert.Contains("Connection error [RemoteCertificateChainErrors]", Form1Tests.WaitForLog(form, 3));
                    }
                }
                finally
                {
                    // Stopping in finally frees the port even when an assertion fails.
                    listener.Stop();
                }
            });
        }

        [Fact]
        public void OnValidationCallback_AcceptsNoneAndLogsEveryRefusal()
        {
            UiThread.Run(() =>
            {
                using (Form1 form = new Form1())
                {
                    TrustAllCert trust = new TrustAllCert { myParent = form };

                    Assert.True(trust.OnValidationCallback(null, null, null, SslPolicyErrors.None));
                    // An accepted certificate leaves the first control's text empty.
                    Assert.Equal("", form.Controls[0].Text);

                    Assert.False(trust.OnValidationCallback(null, null, null,
                        SslPolicyErrors.RemoteCertificateNameMismatch | SslPolicyErrors.RemoteCertificateChainErrors));
                    // Combined flags print comma-separated in enum order, followed by a newline.
                    Assert.Equal("Connection error [RemoteCertificateNameMismatch, RemoteCertificateChainErrors]" + Environment.NewLine, form.Controls[0].Text);
                }
            });
        }
    }
}
