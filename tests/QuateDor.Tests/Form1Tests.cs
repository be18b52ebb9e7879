/*
 * Shows Form1 on the shared STA thread and checks the lines it writes to its log text box for the
 * two DCX service URLs on port 8089. One test runs with nothing listening on that port and the
 * other with a Server started there. UiThread queues each test body onto one long-lived thread and
 * blocks the caller until the body finishes, then rethrows any failure on the caller. Pump
 * processes window messages while it polls a condition; the async proxy test uses it too.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using DCXServer;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace QuateDor.Tests
{
    /// <summary>
    /// Runs test bodies on one thread that lives as long as the test run. Mono's Windows Forms posts
    /// every asynchronous completion to the thread that made the first control, so each form is made there.
    /// </summary>
    internal static class UiThread
    {
        /// <summary>
        /// Bodies are taken in the order they were added, so two tests never run on the UI thread
        /// at the same time.
        /// </summary>
        static readonly BlockingCollection<Action> bodies = new BlockingCollection<Action>();

        static UiThread()
        {
            // GetConsumingEnumerable blocks while the queue is empty. The thread is a background
            // thread, so it does not keep the test process alive.
            Thread thread = new Thread(() =>
            {
                foreach (Action body in bodies.GetConsumingEnumerable())
                    body();
            }) { IsBackground = true };
            // The apartment state must be set before Start, because Windows Forms needs an STA
            // thread.
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
        }

        internal static void Run(Action body)
        {
            ExceptionDispatchInfo error = null;
            using (ManualResetEventSlim done = new ManualResetEventSlim())
            {
                bodies.Add(() =>
                {
                    try
                    {
                        body();
                    }
                    catch (Exception e)
                    {
                        // Capture keeps the original stack trace, so an assertion failure inside
                        // the body is reported with its real location when it is rethrown below.
                        error = ExceptionDispatchInfo.Capture(e);
                    }
                    // Set runs after the catch, so done.Wait returns even when the body throws.
                    done.Set();
                });
                done.Wait();
            }
            if (error != null)
                error.Throw();
        }
    }

    public class Form1Tests
    {
        /// <summary>Pumps the thread's messages until <paramref name="done"/> holds, 20 seconds at most.</summary>
        internal static void Pump(Func<bool> done)
        {
            Stopwatch watch = Stopwatch.StartNew();
            // DoEvents delivers pending messages, including posted completions. If the condition
            // never holds, the loop returns after 20 seconds without an error, and the caller's
            // assertions then fail.
            while (!done() && watch.Elapsed < TimeSpan.FromSeconds(20))
                Application.DoEvents();
        }

        /// <summary>The form's login log, once it holds <paramref name="count"/> lines.</summary>
        internal static string[] WaitForLog(Form1 form, int count)
        {
            // Controls[0] is the log text box, the only control InitializeComponent adds.
            // RemoveEmptyEntries stops a trailing newline from counting as a line.
            Func<string[]> lines = () => form.Controls[0].Text.Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries);
            Pump(() => lines().Length >= count);
            return lines();
        }

        [Fact]
        public void Start_WithNoServer_LogsEachServiceUrlWithItsConnectionError()
        {
            UiThread.Run(() =>
            {
                using (Form1 form = new Form1())
                {
                    // Show raises the Load event that InitializeComponent wires to Form1_Load.
                    form.Show();
                    string[] lines = WaitForLog(form, 2);

                    Assert.Equal(2, lines.Length);
                    // This test needs port 8089 to be free. DCX tests take their ports from
                    // FreePort, and the assembly attribute above keeps tests from running in
                    // parallel.
                    Assert.Contains(lines, l => l.StartsWith("http://localhost:8089/dcx-misatro-ws/services/DCXService: ") && l.Contains("refused"));
                    Assert.Contains(lines, l => l.StartsWith("http://localhost:8089/ws/services/DCXService: ") && l.Contains("refused"));
                }
            });
        }

        [Fact]
        public void Start_WithTheServerOnTheSettingsPort_LogsBothVersions()
        {
            UiThread.Run(() =>
            {
                // The server is stopped in finally so port 8089 is released even when an assertion
                // fails.
                Server server = Server.Start(8089);
                try
                {
                    using (Form1 form = new Form1())
                    {
                        form.Show();
                        string[] lines = WaitForLog(form, 2);

                        Assert.Equal(2, lines.Length);
                        Assert.Contains("http://localhost:8089/dcx-misatro-ws/services/DCXService: " + Server.Version, lines);
                        Assert.Contains("http://localhost:8089/ws/services/DCXService: " + Server.Version, lines);
                    }
                }
                finally
                {
                    server.Stop();
                }
            });
        }
    }
}
