// A stand-in for the DCX web service, which can't be had here. It answers the SOAP 1.1
// rpc/encoded calls of both QuateDor proxies (pilot and production) on one HttpListener,
// with the accounts, configuration items and skins of dcx.txt, and keeps packages in memory.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml;
using System.Xml.Linq;

namespace DCXServer
{
    public class Server
    {
        public const string Version = "DCX stand-in 1.0";
        static readonly string[] Paths = { "/dcx-misatro-ws/services/DCXService", "/ws/services/DCXService" };
        static readonly string[] Statuses = { "Sent", "Replied", "Recalled" };
        static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        static readonly XNamespace Xsi = "http://www.w3.org/2001/XMLSchema-instance";
        static readonly XNamespace Xsd = "http://www.w3.org/2001/XMLSchema";

        readonly Dictionary<string, string> accounts = new Dictionary<string, string>();
        readonly List<string[]> config = new List<string[]>();
        readonly List<string> skins = new List<string>();
        readonly List<Package> packages = new List<Package>();
        readonly HttpListener listener = new HttpListener();

        class Package
        {
            public string Id, Sender, Subject, Message, Status;
            public List<string> Recipients;
            public List<string> Attachments;
            public DateTime Sent, Updated;
        }

        class SoapFault : Exception
        {
            public SoapFault(string message) : base(message) { }
        }

        public static void Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : 8089;
            Start(port);
            Console.WriteLine("DCX stand-in listening on http://localhost:" + port + "/");
            Thread.Sleep(Timeout.Infinite);
        }

        /// <summary>Reads dcx.txt beside the program and serves both services' paths on the port.</summary>
        public static Server Start(int port)
        {
            Server server = new Server(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "dcx.txt"));
            server.listener.Prefixes.Add("http://localhost:" + port + "/");
            server.listener.Start();
            new Thread(server.Serve) { IsBackground = true }.Start();
            return server;
        }

        public void Stop()
        {
            listener.Close();
        }

        Server(string dataFile)
        {
            foreach (string line in File.ReadAllLines(dataFile))
            {
                string[] f = line.Split(new[] { ' ' }, 4, StringSplitOptions.RemoveEmptyEntries);
                if (f.Length < 2 || f[0].StartsWith("#"))
                    continue;
                if (f[0] == "account")
                    accounts[f[1]] = f[2];
                else if (f[0] == "config")
                    config.Add(new[] { f[1], f[2], f.Length > 3 ? f[3] : "" });
                else if (f[0] == "skin")
                    skins.Add(f[1]);
            }
        }

        void Serve()
        {
            while (true)
            {
                HttpListenerContext context;
                try
                {
                    context = listener.GetContext();
                }
                catch (Exception)
                {
                    return; // stopped
                }
                Answer(context);
            }
        }

        void Answer(HttpListenerContext context)
        {
            XElement answer;
            context.Response.StatusCode = 200;
            try
            {
                if (!Paths.Contains(context.Request.Url.AbsolutePath))
                    throw new SoapFault("no DCX service at " + context.Request.Url.AbsolutePath);
                XElement body = XDocument.Load(context.Request.InputStream).Root.Element(Soap + "Body");
                XElement call = body.Elements().First();
                string op = call.Name.LocalName;
                answer = new XElement(call.Name.Namespace + (op + "Response"),
                    new XElement(op + "Return", new XAttribute(Xsi + "type", "xsd:string"), Invoke(op, new Call(body, call))));
            }
            catch (Exception e)
            {
                context.Response.StatusCode = 500;
                answer = new XElement(Soap + "Fault",
                    new XElement("faultcode", e is SoapFault ? "soap:Client" : "soap:Server"),
                    new XElement("faultstring", e.Message),
                    new XElement("detail"));
            }
            XElement envelope = new XElement(Soap + "Envelope",
                new XAttribute(XNamespace.Xmlns + "soap", Soap),
                new XAttribute(XNamespace.Xmlns + "xsi", Xsi),
                new XAttribute(XNamespace.Xmlns + "xsd", Xsd),
                new XElement(Soap + "Body", answer));
            byte[] bytes = Encoding.UTF8.GetBytes(envelope.ToString(SaveOptions.DisableFormatting));
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.ContentLength64 = bytes.Length;
            try
            {
                context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                context.Response.Close();
            }
            catch (Exception)
            {
                context.Response.Abort(); // the caller gave up before its answer
            }
        }

        string Invoke(string op, Call c)
        {
            if (op == "serviceVersion")
                return Version;
            string account = c.Str(0), password;
            if (account == null || !accounts.TryGetValue(account, out password) || password != c.Str(1))
                throw new SoapFault("authentication failed");
            Package package;
            switch (op)
            {
                case "isRegisteredUser":
                case "isRegisteredUserEx":
                    return Registered(c.Str(3));
                case "areRegisteredUsers":
                case "areRegisteredUsersEx":
                    return Lines(c.Items(3).Select(a => a.Value + "=" + Registered(a.Value)));
                case "sendPackage":
                case "sendPackageEx":
                case "sendPackageEx2":
                case "sendPackageEx3":
                    return Store(account, c.Items(4).Select(r => r.Value), c.Str(3), c.Str(5), c.Attachments(8)).Id;
                case "sendReply":
                    package = Find(c.Str(3));
                    string reply = Store(account, new[] { package.Sender }, "Re: " + package.Subject, c.Str(4), c.Attachments(5)).Id;
                    SetStatus(package, "Replied");
                    return reply;
                case "createWorkFlowPackage":
                case "createWorkFlowPackageEx":
                    IEnumerable<XElement> participants = c.Items(c.Field(c.Param(4), "participants"));
                    return Store(account, participants.Select(p => (string)c.Field(p, "email")), "", "", new List<string>()).Id;
                case "getPackageStatus":
                    return Find(c.Str(3)).Status;
                case "getPackageStatusTypes":
                    return Lines(Statuses);
                case "getExtendedPackageStatus":
                case "getExtendedPackageStatusEx":
                    package = Find(c.Str(3));
                    return Lines(new[] { "status=" + package.Status, "subject=" + package.Subject, "sender=" + package.Sender,
                            "recipients=" + string.Join(",", package.Recipients) }
                        .Concat(package.Attachments.Select(a => "attachment=" + a))
                        .Concat(new[] { "sent=" + Time(package.Sent), "updated=" + Time(package.Updated) }));
                case "recallPackage":
                    package = Find(c.Str(3));
                    if (package.Sender != account)
                        throw new SoapFault("only the sender may recall package " + package.Id);
                    SetStatus(package, "Recalled");
                    return package.Status;
                case "getPackageTrackingIds":
                    return Ids(Mine(account, c.Str(3)));
                case "getPackageTrackingIdsSince":
                    return Ids(Mine(account, c.Str(3)).Where(p => p.Sent >= c.Date(4)));
                case "getSentItemsBetween":
                    return Ids(packages.Where(p => p.Sender == account && p.Sent >= c.Date(3) && p.Sent <= c.Date(4)));
                case "getUpdatedItemsBetween":
                    return Ids(Mine(account, null).Where(p => p.Updated >= c.Date(3) && p.Updated <= c.Date(4)));
                case "getSkinList":
                    return Lines(skins);
                case "getConfigData":
                    return ConfigData("default");
                case "getConfigDataEx":
                case "getGroupConfigData":
                    return ConfigData(c.Str(3));
                case "getConfigItemValue":
                    return ConfigItem("default", c.Str(3));
                case "getConfigItemValueEx":
                    return ConfigItem(c.Str(4), c.Str(3));
            }
            throw new SoapFault("unknown operation " + op);
        }

        string Registered(string address)
        {
            return address != null && accounts.ContainsKey(address) ? "true" : "false";
        }

        Package Store(string sender, IEnumerable<string> recipients, string subject, string message, List<string> attachments)
        {
            List<string> to = recipients.Where(r => !string.IsNullOrEmpty(r)).ToList();
            if (to.Count == 0)
                throw new SoapFault("the package has no recipient");
            DateTime now = DateTime.UtcNow;
            Package package = new Package
            {
                Id = "DCX" + (packages.Count + 1).ToString("D6"),
                Sender = sender,
                Recipients = to,
                Subject = subject,
                Message = message,
                Attachments = attachments,
                Status = "Sent",
                Sent = now,
                Updated = now
            };
            packages.Add(package);
            return package;
        }

        Package Find(string id)
        {
            Package package = packages.FirstOrDefault(p => p.Id == id);
            if (package == null)
                throw new SoapFault("unknown package id " + id);
            return package;
        }

        static void SetStatus(Package package, string status)
        {
            package.Status = status;
            package.Updated = DateTime.UtcNow;
        }

        IEnumerable<Package> Mine(string account, string status)
        {
            return packages.Where(p => (p.Sender == account || p.Recipients.Contains(account))
                && (string.IsNullOrEmpty(status) || p.Status == status));
        }

        string ConfigData(string group)
        {
            return Lines(config.Where(i => i[0] == group).Select(i => i[1] + "=" + i[2]));
        }

        string ConfigItem(string group, string key)
        {
            string[] item = config.FirstOrDefault(i => i[0] == group && i[1] == key);
            if (item == null)
                throw new SoapFault("unknown configuration key " + key + " in group " + group);
            return item[2];
        }

        static string Ids(IEnumerable<Package> found)
        {
            return Lines(found.Select(p => p.Id));
        }

        static string Lines(IEnumerable<string> lines)
        {
            return string.Join("\n", lines);
        }

        static string Time(DateTime time)
        {
            return XmlConvert.ToString(time, XmlDateTimeSerializationMode.Utc);
        }

        /// <summary>One call's body: its parameters in0…inN, with href="#id" references resolved.</summary>
        class Call
        {
            readonly XElement body, call;

            public Call(XElement body, XElement call)
            {
                this.body = body;
                this.call = call;
            }

            XElement Resolve(XElement e)
            {
                string href = (string)e.Attribute("href");
                if (href == null)
                    return (string)e.Attribute(Xsi + "nil") == "true" ? null : e;
                return body.Descendants().First(x => (string)x.Attribute("id") == href.Substring(1));
            }

            public XElement Param(int i)
            {
                XElement e = call.Elements().FirstOrDefault(x => x.Name.LocalName == "in" + i);
                return e == null ? null : Resolve(e);
            }

            public XElement Field(XElement s, string name)
            {
                XElement e = s == null ? null : s.Elements().FirstOrDefault(x => x.Name.LocalName == name);
                return e == null ? null : Resolve(e);
            }

            public string Str(int i)
            {
                XElement e = Param(i);
                return e == null ? null : e.Value;
            }

            public DateTime Date(int i)
            {
                return XmlConvert.ToDateTime(Str(i), XmlDateTimeSerializationMode.Utc);
            }

            public IEnumerable<XElement> Items(int i)
            {
                return Items(Param(i));
            }

            public IEnumerable<XElement> Items(XElement array)
            {
                return array == null ? new XElement[0] : array.Elements().Select(Resolve).Where(e => e != null);
            }

            /// <summary>Each attachment of parameter i as "name (size bytes)".</summary>
            public List<string> Attachments(int i)
            {
                return Items(i).Select(a => Field(a, "fileName").Value + " (" + Convert.FromBase64String(Field(a, "content").Value).Length + " bytes)").ToList();
            }
        }
    }
}
