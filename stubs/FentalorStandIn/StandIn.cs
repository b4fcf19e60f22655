// A plain stand-in for the two back-end services (Fentalor_Common and Fentalor_Schedule), run on this machine:
// no rebuild of them, with no data. It answers every SOAP 1.1 call with the operation's name and the arguments it
// received, in their order, as name=value; validatedoc answers whether its XmlStr is well-formed XML.
namespace FentalorStandIn {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Net;
    using System.Text;
    using System.Threading;
    using System.Xml;
    using System.Xml.Linq;

    public class StandIn : IDisposable {

        private static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";

        private readonly HttpListener listener = new HttpListener();

        private readonly List<string> calls = new List<string>();

        public StandIn(string prefix) {
            this.listener.Prefixes.Add(prefix);
            this.listener.Start();
            new Thread(this.Serve) { IsBackground = true }.Start();
        }

        // The calls answered so far, each as the operation's name and its arguments.
        public string[] Calls {
            get {
                lock (this.calls) {
                    return this.calls.ToArray();
                }
            }
        }

        private void Serve() {
            while (true) {
                HttpListenerContext context;
                try {
                    context = this.listener.GetContext();
                }
                catch (Exception) {
                    return;
                }
                try {
                    this.Answer(context);
                }
                catch (Exception) {
                    context.Response.Abort();
                }
            }
        }

        private void Answer(HttpListenerContext context) {
            XElement operation = XDocument.Load(context.Request.InputStream).Root.Element(Soap + "Body").Elements().First();
            string name = operation.Name.LocalName;
            string call = name + "(" + string.Join(", ", operation.Elements().Select(e => e.Name.LocalName + "=" + e.Value)) + ")";
            string answer = name == "validatedoc" ? IsWellFormed(operation.Elements().First().Value).ToString().ToLowerInvariant() : call;
            lock (this.calls) {
                this.calls.Add(call);
            }
            Console.WriteLine(call == answer ? call : call + " -> " + answer);
            XNamespace ns = operation.Name.Namespace;
            XDocument response = new XDocument(new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", Soap),
                new XElement(Soap + "Body", new XElement(ns + (name + "Response"), new XElement(ns + (name + "Result"), answer)))));
            byte[] body = new UTF8Encoding(false).GetBytes(response.ToString(SaveOptions.DisableFormatting));
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.ContentLength64 = body.Length;
            context.Response.OutputStream.Write(body, 0, body.Length);
            context.Response.Close();
        }

        private static bool IsWellFormed(string xml) {
            try {
                XDocument.Parse(xml);
                return true;
            }
            catch (XmlException) {
                return false;
            }
        }

        public void Dispose() {
            this.listener.Close();
        }

        public static void Main(string[] args) {
            string prefix = args.Length > 0 ? args[0] : "http://localhost:8081/";
            using (new StandIn(prefix)) {
                Console.WriteLine("Stand-in for the common and schedule services listening on " + prefix);
                Thread.Sleep(Timeout.Infinite);
            }
        }
    }
}
