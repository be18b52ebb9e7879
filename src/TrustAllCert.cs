/*
 * Decides whether a server certificate is accepted: only a check with no policy errors passes, and
 * every other outcome is written to the owning form's log and refused.
 */
using System.Security.Cryptography.X509Certificates;
using System.Net.Security;

namespace QuateDor
{
    public class TrustAllCert
    {
        /// <summary>
        /// Must be set before any failing check arrives, because each refusing branch logs through
        /// it.
        /// </summary>
        public Form1 myParent;
        public TrustAllCert()
        {}

        public bool OnValidationCallback(object sender,
       X509Certificate cert,
       X509Chain chain,
       System.Net.Security.SslPolicyErrors errors)
        {
            // A clean certificate is accepted without writing anything to the log.
            if (errors == SslPolicyErrors.None)
                return true;

            // Any result other than None refuses the connection; combined errors are logged by the default case.
            switch (errors)
            {
                case System.Net.Security.SslPolicyErrors.RemoteCertificateChainErrors:
                    myParent.LoginLog("Connection error [" + errors.ToString() + "]");
                    return false;
                case System.Net.Security.SslPolicyErrors.RemoteCertificateNameMismatch :
                    myParent.LoginLog("Connection error [" + errors.ToString() + "]");
                    return false;
                case System.Net.Security.SslPolicyErrors.RemoteCertificateNotAvailable :
                default:
                    myParent.LoginLog("Connection error [" + errors.ToString() + "]");
                    return false;
            }
        }
    }
}
