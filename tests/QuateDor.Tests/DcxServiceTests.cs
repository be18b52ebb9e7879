/*
 * Tests the two SOAP proxies, pilot and production, against the DCX Server from DCXServer, with
 * the proxies' Url values pointed at the server's two service paths. Each test gets its own
 * instance of this class, so the constructor starts a new Server on a free loopback port; that
 * server's in-memory package list starts empty. Because of that, the ids and tracking lists a test
 * asserts are exactly the packages it created itself. Tests mix the proxies on purpose: a package
 * sent through one is read through the other, since both paths reach the same Server object.
 * Dispose closes the listener, which ends the server's accept loop.
 */
using System;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Web.Services.Protocols;
using DCXServer;
using Xunit;

namespace QuateDor.Tests
{
    /// <summary>Both proxies against the stand-in DCX server, started on a free port for each test.</summary>
    public class DcxServiceTests : IDisposable
    {
        /// <summary>
        /// Alice and Bob log in, so the server's accounts must hold these address and password
        /// pairs. Carol only ever appears as a recipient, and Store accepts any non-empty recipient
        /// without checking that it is registered.
        /// </summary>
        const string Alice = "alice@example.com", AlicePassword = "alice-secret";
        const string Bob = "bob@example.com", BobPassword = "bob-secret";
        const string Carol = "carol@example.com";

        readonly Server server;
        readonly MISATRO.DCXService pilot = new MISATRO.DCXService();
        readonly MellemexMISATRO.DCXService production = new MellemexMISATRO.DCXService();

        public DcxServiceTests()
        {
            int port = FreePort();
            server = Server.Start(port);
            // Each Url must equal one of the two paths in Server.Paths. Any other path is answered
            // with a soap:Client fault "no DCX service at ...".
            pilot.Url = "http://localhost:" + port + "/dcx-misatro-ws/services/DCXService";
            production.Url = "http://localhost:" + port + "/ws/services/DCXService";
        }

        public void Dispose()
        {
            server.Stop();
        }

        /// <summary>
        /// Binding to port 0 lets the operating system choose an unused port. LocalEndpoint then
        /// tells which one it chose, and Stop releases it so HttpListener can take it.
        /// </summary>
        internal static int FreePort()
        {
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        /// <summary>
        /// The server reports each attachment as "name (N bytes)" after base64-decoding its
        /// content. "hello" is 5 UTF-8 bytes, which gives "contract.txt (5 bytes)", and the zeroed
        /// array gives "scan.pdf (300 bytes)".
        /// </summary>
        static MISATRO.Attachment[] PilotAttachments()
        {
            return new[]
            {
                new MISATRO.Attachment { fileName = "contract.txt", content = Encoding.UTF8.GetBytes("hello") },
                new MISATRO.Attachment { fileName = "scan.pdf", content = new byte[300] }
            };
        }

        /// <summary>
        /// Here "hi" is 2 bytes and the array holds 42 bytes, so the server reports "offer.txt (2
        /// bytes)" and "logo.png (42 bytes)".
        /// </summary>
        static MellemexMISATRO.Attachment[] ProductionAttachments()
        {
            return new[]
            {
                new MellemexMISATRO.Attachment { fileName = "offer.txt", content = Encoding.UTF8.GetBytes("hi") },
                new MellemexMISATRO.Attachment { fileName = "logo.png", content = new byte[42] }
            };
        }

        string PilotSend(string subject, params string[] recipients)
        {
            // The arguments land on in0 to in9 in order. The server reads the subject from in3,
            // the recipients from in4, the message from in5 and the attachments from in8. With no
            // recipients, PilotSend("x") sends an empty array, and Store faults with "the package
            // has no recipient".
            return pilot.sendPackage(Alice, AlicePassword, false, subject, recipients, "message", false, "", PilotAttachments(), new MISATRO.Settings());
        }

        [Fact]
        public void ServiceVersion_BothProxies_AnswerTheServersVersion()
        {
            // Invoke answers serviceVersion before its credential check, which is why this call
            // needs no account.
            Assert.Equal(Server.Version, pilot.serviceVersion());
            Assert.Equal(Server.Version, production.serviceVersion());
        }

        [Fact]
        public void RegisteredUsers_BothProxies_TellKnownFromUnknownAddresses()
        {
            // Registered only asks whether an address is a key of the accounts. The plural calls
            // answer "address=true|false" for each address, in request order, joined by \n.
            string[] addresses = { Bob, "nobody@example.com" };
            string expected = "bob@example.com=true\nnobody@example.com=false";

            Assert.Equal("true", pilot.isRegisteredUser(Alice, AlicePassword, false, Bob));
            Assert.Equal("false", pilot.isRegisteredUserEx(Alice, AlicePassword, false, "nobody@example.com", "", new MISATRO.UserInfo()));
            Assert.Equal(expected, pilot.areRegisteredUsers(Alice, AlicePassword, false, addresses));
            Assert.Equal(expected, pilot.areRegisteredUsersEx(Alice, AlicePassword, false, addresses, ""));
            Assert.Equal("false", production.isRegisteredUser(Alice, AlicePassword, false, "nobody@example.com"));
            // The server reads only in0, in1 and in3 for this call, so the null user info passed
            // here makes no difference.
            Assert.Equal("true", production.isRegisteredUserEx(Alice, AlicePassword, false, Bob, "", null));
            Assert.Equal(expected, production.areRegisteredUsers(Alice, AlicePassword, false, addresses));
            Assert.Equal(expected, production.areRegisteredUsersEx(Alice, AlicePassword, false, addresses, ""));
        }

        [Fact]
        public void SendPackagesAndReplies_BothProxies_StoreRecipientsAndAttachments()
        {
            string[] to = { Bob, Carol };
            MISATRO.Attachment[] pilotFiles = PilotAttachments();
            MellemexMISATRO.Attachment[] productionFiles = ProductionAttachments();
            // All four send variants map to the same Store call and read the same parameter
            // positions; their trailing extra arguments are ignored. On a fresh server the ids
            // come out as DCX000001 to DCX000008, because each id is "DCX" plus the package count
            // plus one, padded to six digits.
            string[] ids =
            {
                pilot.sendPackage(Alice, AlicePassword, false, "p1", to, "m", false, "", pilotFiles, new MISATRO.Settings()),
                pilot.sendPackageEx(Alice, AlicePassword, false, "p2", to, "m", false, "", pilotFiles, null, true),
                pilot.sendPackageEx2(Alice, AlicePassword, false, "p3", to, "m", false, "", pilotFiles, null, true, true),
                pilot.sendPackageEx3(Alice, AlicePassword, false, "p4", to, "m", false, "", pilotFiles, null, true, true, DateTime.Now),
                production.sendPackage(Alice, AlicePassword, false, "m1", to, "m", false, "", productionFiles, new MellemexMISATRO.Settings()),
                production.sendPackageEx(Alice, AlicePassword, false, "m2", to, "m", false, "", productionFiles, null, true),
                production.sendPackageEx2(Alice, AlicePassword, false, "m3", to, "m", false, "", productionFiles, null, true, true),
                production.sendPackageEx3(Alice, AlicePassword, false, "m4", to, "m", false, "", productionFiles, null, true, true, DateTime.Now)
            };

            // Bob is a recipient of all eight packages. Mine with an empty status keeps every
            // package he sent or received, in store order, so the answer is the eight ids joined
            // by \n.
            Assert.Equal(string.Join("\n", ids), pilot.getPackageTrackingIds(Bob, BobPassword, false, ""));
            // The extended status lists, in this order: status, subject, sender, recipients, one
            // line per attachment, then sent and updated times. Contains is used because the times
            // differ on each run.
            string pilotSent = production.getExtendedPackageStatus(Alice, AlicePassword, false, ids[3]);
            Assert.Contains("subject=p4\nsender=alice@example.com\nrecipients=bob@example.com,carol@example.com\n"
                + "attachment=contract.txt (5 bytes)\nattachment=scan.pdf (300 bytes)\n", pilotSent);
            string productionSent = pilot.getExtendedPackageStatus(Alice, AlicePassword, false, ids[7]);
            Assert.Contains("recipients=bob@example.com,carol@example.com\nattachment=offer.txt (2 bytes)\nattachment=logo.png (42 bytes)\n", productionSent);

            // sendReply stores a new package from Bob to the original sender, with subject "Re: "
            // plus the original subject and attachments from in5. It then marks the original as
            // Replied. A null attachment array becomes an empty list, because a nil or missing
            // parameter yields no items.
            string pilotReply = pilot.sendReply(Bob, BobPassword, false, ids[0], "thanks", pilotFiles, "");
            string productionReply = production.sendReply(Bob, BobPassword, false, ids[4], "thanks", null, "");

            Assert.Equal("Replied", pilot.getPackageStatus(Alice, AlicePassword, false, ids[0]));
            Assert.Equal("Replied", production.getPackageStatus(Alice, AlicePassword, false, ids[4]));
            // ids[1] got no reply, so its status is still the "Sent" that Store gave it.
            Assert.Equal("Sent", pilot.getPackageStatus(Alice, AlicePassword, false, ids[1]));
            Assert.Contains("subject=Re: p1\nsender=bob@example.com\nrecipients=alice@example.com\nattachment=contract.txt (5 bytes)",
                production.getExtendedPackageStatusEx(Alice, AlicePassword, false, pilotReply, true));
            // The production reply had no attachments, so the recipients line is followed directly
            // by "sent=".
            Assert.Contains("subject=Re: m1\nsender=bob@example.com\nrecipients=alice@example.com\nsent=",
                pilot.getExtendedPackageStatusEx(Alice, AlicePassword, false, productionReply, false));
        }

        [Fact]
        public void StatusAndRecall_BothProxies_OnlyTheSenderRecalls()
        {
            string id = PilotSend("status", Bob);

            Assert.Equal("Sent\nReplied\nRecalled", pilot.getPackageStatusTypes(Alice, AlicePassword, false));
            Assert.Equal("Sent\nReplied\nRecalled", production.getPackageStatusTypes(Bob, BobPassword, false));
            Assert.Equal("Sent", production.getPackageStatus(Bob, BobPassword, false, id));
            // Bob logs in successfully but is not the sender. The server raises a SoapFault, and
            // the proxy surfaces its faultstring in SoapException.Message. The status check right
            // after shows that nothing changed.
            SoapException refused = Assert.Throws<SoapException>(() => pilot.recallPackage(Bob, BobPassword, false, id));
            Assert.Contains("only the sender may recall", refused.Message);
            Assert.Equal("Sent", pilot.getPackageStatus(Alice, AlicePassword, false, id));

            // recallPackage answers the package's new status.
            Assert.Equal("Recalled", production.recallPackage(Alice, AlicePassword, false, id));

            Assert.Equal("Recalled", pilot.getPackageStatus(Alice, AlicePassword, false, id));
            Assert.StartsWith("status=Recalled\n", production.getExtendedPackageStatusEx(Alice, AlicePassword, false, id, false));
            // Find looks an id up among all packages, so the recipient sees the same recalled
            // status as the sender.
            Assert.StartsWith("status=Recalled\n", pilot.getExtendedPackageStatus(Bob, BobPassword, false, id));
        }

        [Fact]
        public void TrackingIdsAndHistory_BothProxies_FilterByStatusAndTime()
        {
            // before and after sit one minute either side of both sends. The two 50 ms sleeps put
            // mark strictly between the first send and the second. The server converts each date
            // parameter to UTC before comparing it with its own DateTime.UtcNow stamps.
            DateTime before = DateTime.Now.AddMinutes(-1), after = DateTime.Now.AddMinutes(1);
            string first = PilotSend("first", Bob);
            Thread.Sleep(50);
            DateTime mark = DateTime.Now;
            Thread.Sleep(50);
            string second = production.sendPackage(Bob, BobPassword, false, "second", new[] { Alice }, "m", false, "", null, null);
            // The recall sets first's Updated to a time after mark, while its Sent time stays
            // before mark. The assertions on updated items depend on this.
            production.recallPackage(Alice, AlicePassword, false, first);

            Assert.Equal(first + "\n" + second, pilot.getPackageTrackingIds(Alice, AlicePassword, false, ""));
            // A non-empty status filter keeps only packages with exactly that status. Only first
            // was recalled.
            Assert.Equal(first, production.getPackageTrackingIds(Alice, AlicePassword, false, "Recalled"));
            Assert.Equal(second, pilot.getPackageTrackingIdsSince(Alice, AlicePassword, false, "", mark));
            // Of Bob's two packages, first is Recalled but was sent before mark, and second was
            // sent after mark but is still Sent. Neither passes both filters, so the list is
            // empty.
            Assert.Equal("", production.getPackageTrackingIdsSince(Bob, BobPassword, false, "Recalled", mark));
            // getSentItemsBetween keeps only packages whose sender is the caller. Alice sent only
            // first, and she sent it before mark.
            Assert.Equal(first, pilot.getSentItemsBetween(Alice, AlicePassword, false, before, mark, ""));
            Assert.Equal(second, production.getSentItemsBetween(Bob, BobPassword, false, mark, after, ""));
            // Both packages have Updated times after mark: second from being sent, first from
            // being recalled. So the earlier window is empty and the later one holds both.
            Assert.Equal("", pilot.getUpdatedItemsBetween(Alice, AlicePassword, false, before, mark, ""));
            Assert.Equal(first + "\n" + second, pilot.getUpdatedItemsBetween(Alice, AlicePassword, false, mark, after, ""));
        }

        [Fact]
        public void WorkFlowPackages_BothProxies_GoToTheParticipants()
        {
            // The server takes the workflow from in4, reads its participants field, and uses each
            // participant's email as a recipient in the given order. The null passed as in3 is
            // ignored.
            string pilotFlow = pilot.createWorkFlowPackage(Alice, AlicePassword, false, null, new MISATRO.WorkFlow
            {
                participants = new[] { new MISATRO.Participant { email = Bob }, new MISATRO.Participant { email = Carol } }
            });
            string pilotFlowEx = pilot.createWorkFlowPackageEx(Alice, AlicePassword, false, new MISATRO.Settings(), new MISATRO.WorkFlowEx
            {
                participants = new[] { new MISATRO.Participant { email = Bob } }
            });
            string productionFlow = production.createWorkFlowPackage(Alice, AlicePassword, false, null, new MellemexMISATRO.WorkFlow
            {
                participants = new[] { new MellemexMISATRO.WorkFlowParticipant { email = Carol }, new MellemexMISATRO.WorkFlowParticipant { email = Bob } }
            });

            // Bob takes part in all three workflows, and none of them has changed status. So all
            // three ids come back, in creation order.
            Assert.Equal(pilotFlow + "\n" + pilotFlowEx + "\n" + productionFlow, production.getPackageTrackingIds(Bob, BobPassword, false, "Sent"));
            Assert.Contains("recipients=bob@example.com,carol@example.com\n", production.getExtendedPackageStatus(Alice, AlicePassword, false, pilotFlow));
            // Recipients keep the order of the participants, which is why this answer lists the
            // production workflow as carol then bob.
            Assert.Contains("recipients=carol@example.com,bob@example.com\n", pilot.getExtendedPackageStatus(Alice, AlicePassword, false, productionFlow));
        }

        [Fact]
        public void ConfigurationAndSkins_BothProxies_AnswerTheServersData()
        {
            // Skins and configuration pairs come back in the order of the server's data file,
            // joined by \n.
            Assert.Equal("Classic\nOcean", pilot.getSkinList(Alice, AlicePassword, false));
            Assert.Equal("Classic\nOcean", production.getSkinList(Alice, AlicePassword, false));
            // getConfigDataEx and getGroupConfigData read the group name from in3, while
            // getConfigData always uses the group "default".
            Assert.Equal("smtpHost=localhost\nsmtpPort=25", pilot.getConfigDataEx(Alice, AlicePassword, false, "mail"));
            Assert.Equal("smtpHost=localhost\nsmtpPort=25", pilot.getGroupConfigData(Alice, AlicePassword, false, "mail"));
            Assert.Equal("smtpHost=localhost\nsmtpPort=25", production.getConfigDataEx(Alice, AlicePassword, false, "mail"));
            Assert.Equal("language=en\narchiveDays=30", production.getConfigData(Alice, AlicePassword, false));
            // getConfigItemValueEx reads the key from in3 and the group from in4.
            Assert.Equal("25", pilot.getConfigItemValueEx(Alice, AlicePassword, false, "smtpPort", "mail"));
            Assert.Equal("localhost", production.getConfigItemValueEx(Alice, AlicePassword, false, "smtpHost", "mail"));
            Assert.Equal("30", production.getConfigItemValue(Alice, AlicePassword, false, "archiveDays"));
            // getConfigItemValue searches only the "default" group. smtpPort lives in "mail", so
            // the lookup faults.
            SoapException unknown = Assert.Throws<SoapException>(() => production.getConfigItemValue(Alice, AlicePassword, false, "smtpPort"));
            Assert.Contains("unknown configuration key smtpPort", unknown.Message);
        }

        [Fact]
        public void AsyncCalls_CompletedEventCarriesTheResultOrThrowsTheServersError()
        {
            // The test body runs on UiThread. The Completed handlers then fire on that same thread
            // while Pump processes messages, so the locals they set can be read there without
            // locking.
            UiThread.Run(() =>
            {
                string skins = null;
                Exception error = null;
                pilot.getSkinListCompleted += (sender, e) => skins = e.Result;
                // For a failed async call, reading e.Result throws a TargetInvocationException
                // that wraps the SoapException. Record.Exception catches it so the test can
                // inspect it.
                production.getPackageStatusCompleted += (sender, e) => error = Record.Exception(() => e.Result);

                pilot.getSkinListAsync(Alice, AlicePassword, false);
                // No package has this id, so Find faults with "unknown package id".
                production.getPackageStatusAsync(Alice, AlicePassword, false, "DCX999999");
                Form1Tests.Pump(() => skins != null && error != null);

                Assert.Equal("Classic\nOcean", skins);
                Assert.IsType<TargetInvocationException>(error);
                Assert.IsType<SoapException>(error.InnerException);
                Assert.Contains("unknown package id DCX999999", error.InnerException.Message);
            });
        }

        [Fact]
        public void HarmlessMistakes_FailWithASoapExceptionAndChangeNothing()
        {
            string sent = PilotSend("kept", Bob);

            // Credentials are checked before the operation is dispatched, so a failed login stores
            // nothing.
            Assert.Contains("authentication failed", Assert.Throws<SoapException>(
                () => pilot.sendPackage(Alice, "wrong", false, "x", new[] { Bob }, "m", false, "", null, null)).Message);
            Assert.Contains("authentication failed", Assert.Throws<SoapException>(
                () => production.recallPackage(Alice, BobPassword, false, sent)).Message);
            Assert.Contains("unknown package id nope", Assert.Throws<SoapException>(
                () => pilot.getPackageStatus(Alice, AlicePassword, false, "nope")).Message);
            Assert.Contains("unknown package id nope", Assert.Throws<SoapException>(
                () => production.sendReply(Bob, BobPassword, false, "nope", "m", null, "")).Message);
            Assert.Contains("no recipient", Assert.Throws<SoapException>(() => PilotSend("x")).Message);
            Assert.Contains("no recipient", Assert.Throws<SoapException>(
                () => production.sendPackage(Alice, AlicePassword, false, "x", new string[0], "m", false, "", null, null)).Message);
            // A workflow without participants gives no items, and so does a null workflow, because
            // Field returns null for a null struct. Both then fail in Store with no recipient.
            Assert.Contains("no recipient", Assert.Throws<SoapException>(
                () => pilot.createWorkFlowPackage(Alice, AlicePassword, false, null, new MISATRO.WorkFlow())).Message);
            Assert.Contains("no recipient", Assert.Throws<SoapException>(
                () => production.createWorkFlowPackage(Alice, AlicePassword, false, null, null)).Message);
            // With a 1 ms Timeout most calls give up before their answer comes back. The server
            // then catches its failed write and aborts that response. Running 500 such calls
            // checks that the accept loop keeps serving afterwards; Record.Exception ignores
            // whether each call timed out or succeeded.
            MellemexMISATRO.DCXService impatient = new MellemexMISATRO.DCXService { Url = production.Url, Timeout = 1 };
            for (int i = 0; i < 500; i++)
                Record.Exception(() => impatient.getSkinList(Alice, AlicePassword, false));

            // After all the failed calls, the only stored package is the one sent at the start,
            // and it still has its original status.
            Assert.Equal(sent, pilot.getPackageTrackingIds(Alice, AlicePassword, false, ""));
            Assert.Equal("Sent", production.getPackageStatus(Alice, AlicePassword, false, sent));
        }
    }
}
