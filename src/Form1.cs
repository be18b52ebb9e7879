/*
 * Runs a window that, on load, asks two DCXService endpoints for their service version in the
 * background and writes each reply or error message as one line in a login log text box. The
 * constructor installs a process-wide server certificate check that reports failed checks to the
 * same log, so certificate refusals during those calls appear next to the version results.
 */
using System;
using System.Net;
using System.Windows.Forms;

namespace QuateDor
{
    public partial class Form1 : Form
    {
        public enum PackageType
        {
            Normal,
            AuthenticateAndSign,
            AuthenticateOnly,
            SignOnly
        }

        public Form1()
        {
            InitializeComponent();
            TrustAllCert trustAllCert = new TrustAllCert();
            trustAllCert.myParent = this;
            // Set after InitializeComponent so the log box the callback writes to exists; the
            // setting covers every later HTTPS call in the process.
            ServicePointManager.ServerCertificateValidationCallback = trustAllCert.OnValidationCallback;
        }

        public void LoginLog(string line)
        {
            // Completion and certificate callbacks may run off the UI thread, so the call is
            // queued onto it rather than touching the text box directly.
            if (InvokeRequired)
            {
                BeginInvoke(new Action<string>(LoginLog), line);
                return;
            }
            txtLoginLog.AppendText(line + Environment.NewLine);
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            MISATRO.DCXService pilot = new MISATRO.DCXService();
            pilot.serviceVersionCompleted += pilot_serviceVersionCompleted;
            pilot.serviceVersionAsync();
            MellemexMISATRO.DCXService production = new MellemexMISATRO.DCXService();
            production.serviceVersionCompleted += production_serviceVersionCompleted;
            production.serviceVersionAsync();
        }

        private void pilot_serviceVersionCompleted(object sender, MISATRO.serviceVersionCompletedEventArgs e)
        {
            // Logs the endpoint URL with its version when the call succeeded, otherwise the error
            // message.
            LoginLog(((MISATRO.DCXService)sender).Url + ": " + (e.Error == null ? e.Result : e.Error.Message));
        }

        private void production_serviceVersionCompleted(object sender, MellemexMISATRO.serviceVersionCompletedEventArgs e)
        {
            LoginLog(((MellemexMISATRO.DCXService)sender).Url + ": " + (e.Error == null ? e.Result : e.Error.Message));
        }
    }
}
