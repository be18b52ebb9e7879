using System;
using System.Diagnostics;
using System.Linq;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace QuateDor.Tests
{
    public class Form1Tests
    {
        /// <summary>Pumps the form's messages until its login log holds <paramref name="count"/> lines.</summary>
        internal static string[] WaitForLog(Form1 form, int count)
        {
            Stopwatch watch = Stopwatch.StartNew();
            string[] lines;
            do
            {
                Application.DoEvents();
                lines = form.Controls[0].Text.Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries);
            } while (lines.Length < count && watch.Elapsed < TimeSpan.FromSeconds(20));
            return lines;
        }

        [Fact]
        public void Start_WithNoServer_LogsEachServiceUrlWithItsConnectionError()
        {
            using (Form1 form = new Form1())
            {
                form.Show();
                string[] lines = WaitForLog(form, 2);

                Assert.Equal(2, lines.Length);
                Assert.Contains(lines, l => l.StartsWith("http://localhost:8089/dcx-misatro-ws/services/DCXService: ") && l.Contains("refused"));
                Assert.Contains(lines, l => l.StartsWith("http://localhost:8089/ws/services/DCXService: ") && l.Contains("refused"));
            }
        }
    }
}
