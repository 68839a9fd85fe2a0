// A stand-in for the remote SOAP services that the library calls (the back-office services, the
// hotel systems, the payment gateways, the loyalty and workforce systems). It is no rebuild of any
// of them: it answers each operation by a plain rule so that the library's code can run and be tested.
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using System.Xml.Linq;

namespace SoapStandIn
{
    /// <summary>
    /// Listens on http://127.0.0.1:{port}/ (any path). For a request whose body's first element is X
    /// in namespace N it answers, in the request's SOAP version, &lt;XResponse xmlns="N"&gt;&lt;XResult&gt;...
    /// &lt;/XResult&gt;&lt;/XResponse&gt;. The result holds the reply set for X; else, where the request has
    /// exactly one parameter, that parameter's content; else the request's own parameter elements.
    /// A reply whose one root element is named like a response (XResponse, or the response of a bare
    /// message) is the whole of the body, so that out parameters can stand beside the result and
    /// bare and RPC messages can be answered. A reply whose root is a Fault is sent as a SOAP fault
    /// with status 500. A licence check is
    /// always refused. A payment's status answers not paid unless a test's own Reply sets it.
    /// </summary>
    public class SoapStandIn
    {
        const string Soap11 = "http://schemas.xmlsoap.org/soap/envelope/";
        const string Soap12 = "http://www.w3.org/2003/05/soap-envelope";

        readonly HttpListener _listener = new HttpListener();
        readonly Dictionary<string, string> _replies = new Dictionary<string, string>();
        readonly List<string> _requests = new List<string>();
        readonly List<NameValueCollection> _headers = new List<NameValueCollection>();

        public int Port { get; private set; }
        public string Url { get { return "http://127.0.0.1:" + Port + "/"; } }
        public TextWriter Log { get; set; }

        /// <summary>The request bodies received, oldest first.</summary>
        public List<string> Requests { get { lock (_requests) return _requests.ToList(); } }

        /// <summary>The HTTP headers of each request, in the order of Requests.</summary>
        public List<NameValueCollection> Headers { get { lock (_requests) return _headers.ToList(); } }

        /// <summary>
        /// Starts listening; port 0 takes a free port, which Port then tells.
        /// </summary>
        public static SoapStandIn Start(int port)
        {
            var standIn = new SoapStandIn();
            if (port == 0)
            {
                var probe = new TcpListener(IPAddress.Loopback, 0);
                probe.Start();
                port = ((IPEndPoint)probe.LocalEndpoint).Port;
                probe.Stop();
            }
            standIn.Port = port;
            standIn._listener.Prefixes.Add(standIn.Url);
            standIn._listener.Start();
            Task.Run(standIn.Serve);
            return standIn;
        }

        public void Stop()
        {
            _listener.Close();
        }

        /// <summary>Sets what the result of one operation holds (inner XML in the service's namespace).</summary>
        public void Reply(string operation, string innerXml)
        {
            lock (_replies) _replies[operation] = innerXml;
        }

        async Task Serve()
        {
            while (_listener.IsListening)
            {
                HttpListenerContext context;
                try { context = await _listener.GetContextAsync(); }
                catch (Exception) { return; }
                _ = Task.Run(() => Answer(context));
            }
        }

        void Answer(HttpListenerContext context)
        {
            string body;
            using (var reader = new StreamReader(context.Request.InputStream, Encoding.UTF8))
                body = reader.ReadToEnd();
            lock (_requests)
            {
                _requests.Add(body);
                _headers.Add(new NameValueCollection(context.Request.Headers));
            }

            int status = 200;
            string envelopeNs = Soap11;
            XElement answer;
            try
            {
                var envelope = XElement.Parse(body);
                envelopeNs = envelope.Name.NamespaceName;
                XElement call = envelope.Element(XName.Get("Body", envelopeNs)).Elements().First();
                string operation = call.Name.LocalName;
                Log?.WriteLine(operation + ": " + body);

                string reply;
                lock (_replies) _replies.TryGetValue(operation, out reply);
                if (IsLicenceCheck(operation))
                    reply = "<Fault>licence refused</Fault>";
                else if (reply == null)
                    reply = NotPaid(operation);

                XNamespace ns = call.Name.Namespace;
                XElement content = reply != null
                    ? XElement.Parse("<r xmlns=\"" + ns.NamespaceName + "\">" + reply + "</r>")
                    : call;
                XElement whole = reply != null && content.Elements().Count() == 1 ? content.Elements().First() : null;
                if (whole != null && whole.Name.LocalName == "Fault")
                {
                    status = 500;
                    answer = Fault(envelopeNs, FaultText(whole));
                }
                else if (whole != null && whole.Name.LocalName.EndsWith("Response"))
                    answer = whole;
                else
                {
                    object result = content.Nodes();
                    if (reply == null && call.Elements().Count() == 1)
                        result = call.Elements().First().Nodes();
                    answer = new XElement(ns + (operation + "Response"),
                        new XElement(ns + (operation + "Result"), result));
                }
            }
            catch (Exception ex)
            {
                status = 500;
                answer = Fault(envelopeNs, "bad request: " + ex.Message);
            }

            XNamespace env = envelopeNs;
            var doc = new XElement(env + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", env),
                new XElement(env + "Body", answer));
            byte[] bytes = Encoding.UTF8.GetBytes(doc.ToString(SaveOptions.DisableFormatting));
            context.Response.StatusCode = status;
            context.Response.ContentType = (envelopeNs == Soap12 ? "application/soap+xml" : "text/xml") + "; charset=utf-8";
            context.Response.ContentLength64 = bytes.Length;
            try
            {
                context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                context.Response.Close();
            }
            catch (Exception) { }
        }

        static bool IsLicenceCheck(string operation)
        {
            return operation.IndexOf("Licence", StringComparison.OrdinalIgnoreCase) >= 0
                || operation.IndexOf("License", StringComparison.OrdinalIgnoreCase) >= 0;
        }

        /// <summary>
        /// A payment status's answer of not paid, in the terms of its own result; null for any other
        /// operation.
        /// </summary>
        static string NotPaid(string operation)
        {
            if (operation == "RetrieveTransactionMetadataRequest")
                return "<RetrieveTransactionMetadataResponse><currentTransactionStatus>PENDING</currentTransactionStatus></RetrieveTransactionMetadataResponse>";
            if (operation.IndexOf("PaymentStatus", StringComparison.OrdinalIgnoreCase) < 0
                && operation.IndexOf("PaymentsStatus", StringComparison.OrdinalIgnoreCase) < 0)
                return null;
            return operation.StartsWith("BulkCloud") ? "<RecordCount>0</RecordCount>" : "<Message>NotPaid</Message>";
        }

        static string FaultText(XElement fault)
        {
            XElement text = fault.Descendants().FirstOrDefault(e => e.Name.LocalName == "faultstring" || e.Name.LocalName == "Text");
            return (text ?? fault).Value;
        }

        static XElement Fault(string envelopeNs, string message)
        {
            XNamespace env = envelopeNs;
            if (envelopeNs == Soap12)
                return new XElement(env + "Fault",
                    new XElement(env + "Code", new XElement(env + "Value", "soap:Receiver")),
                    new XElement(env + "Reason", new XElement(env + "Text", new XAttribute(XNamespace.Xml + "lang", "en"), message)));
            return new XElement(env + "Fault",
                new XElement("faultcode", "soap:Server"),
                new XElement("faultstring", message));
        }
    }
}
