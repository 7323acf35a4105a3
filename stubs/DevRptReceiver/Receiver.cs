// Stand-in for the application's endpoint that receives device reports: a server this project can't
// have. It is not part of the library. It is written from what the proxies in src/ send and read, and
// serves the tests and the README's example on this machine.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml.Linq;

namespace DevRptReceiver
{
    /// <summary>One report as it arrived: the operation, the request header and the Body's first element.</summary>
    public class Report
    {
        public string Operation;
        public XElement Header;
        public XElement Body;
    }

    public class Receiver
    {
        static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        static readonly XNamespace HeaderNs = "http://www.dradevio.com/Header/OpenAPI-3-1";
        static readonly XNamespace ServiceNs = "http://www.dradevio.com/service/OpenAPI-3-1";

        /// <summary>What the proxy of each operation sends and reads back.</summary>
        class Operation
        {
            public XName RequestHeader;
            public bool Wrapped;
            public string ReplyBody;
            public XName ReplyHeader;   // null: the proxy reads no response header
        }

        static readonly Dictionary<string, Operation> Operations = new Dictionary<string, Operation>
        {
            ["DevRptNotifyCounterInfo"] = Bare("DevRptNotifyCounterInfo2", HeaderNs + "DevRptHeader2"),
            ["DevRptNotifyDevicePartsStatus"] = Bare("DevRptNotifyDevicePartsStatus2", HeaderNs + "DevRptHeader2"),
            ["DevRptNotifyDeviceStatus2"] = new Operation { RequestHeader = ServiceNs + "DevRptHeader", ReplyBody = "DevRptNotifyDeviceStatus22", ReplyHeader = ServiceNs + "DevRptHeader" },
            ["DevRptNotifyDisconnect"] = Wrapped("DevRptNotifyDisconnect2", HeaderNs + "DevRptHeader1"),
            ["DevRptNotifyEventNotification"] = Wrapped("DevRptNotifyEventNotification2", HeaderNs + "DevRptHeader2"),
            ["DevRptNotifyJobStatus"] = Wrapped("DevRptNotifyJobStatus2", HeaderNs + "DevRptHeader2"),
            ["DevRptNotifyJobTraceStatus"] = Bare("DevRptNotifyJobTraceStatus2", null),
            ["DevRptNotifyPreDisconnect"] = Bare("DevRptNotifyDisconnect2", HeaderNs + "DevRptHeader2"),
            ["DevRptNotifyPreEventNotification"] = Bare("DevRptNotifyPreEventNotification2", HeaderNs + "DevRptHeader2"),
        };

        static Operation Bare(string replyBody, XName replyHeader) =>
            new Operation { RequestHeader = HeaderNs + "DevRptHeader", ReplyBody = replyBody, ReplyHeader = replyHeader };

        static Operation Wrapped(string replyBody, XName replyHeader)
        {
            var operation = Bare(replyBody, replyHeader);
            operation.Wrapped = true;
            return operation;
        }

        readonly HttpListener listener = new HttpListener();
        readonly List<Report> reports = new List<Report>();

        public Receiver(string prefix)
        {
            listener.Prefixes.Add(prefix);
        }

        /// <summary>The reports received so far, oldest first.</summary>
        public Report[] Reports
        {
            get { lock (reports) return reports.ToArray(); }
        }

        public void Start()
        {
            listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        public void Stop()
        {
            listener.Close();
        }

        void Serve()
        {
            while (true)
            {
                HttpListenerContext context;
                try { context = listener.GetContext(); }
                catch (Exception) when (!listener.IsListening) { return; }
                using (var response = context.Response)
                {
                    string reply;
                    try
                    {
                        reply = Answer(XDocument.Load(context.Request.InputStream));
                        response.StatusCode = 200;
                    }
                    catch (Exception e)
                    {
                        reply = Fault(e.Message);
                        response.StatusCode = 500;
                    }
                    var bytes = new UTF8Encoding(false).GetBytes(reply);
                    response.ContentType = "text/xml; charset=utf-8";
                    response.ContentLength64 = bytes.Length;
                    response.OutputStream.Write(bytes, 0, bytes.Length);
                }
            }
        }

        string Answer(XDocument request)
        {
            var body = request.Root.Element(Soap + "Body") ?? throw new FormatException("The request has no SOAP Body element.");
            var content = body.Elements().FirstOrDefault() ?? throw new FormatException("The SOAP Body is empty.");
            var name = content.Name.LocalName;
            if (!Operations.TryGetValue(name, out var operation))
                throw new FormatException("Unknown operation " + name + ".");
            var header = request.Root.Element(Soap + "Header")?.Element(operation.RequestHeader)
                ?? throw new FormatException("The request has no " + operation.RequestHeader + " header.");

            lock (reports) reports.Add(new Report { Operation = name, Header = header, Body = content });
            Console.WriteLine("{0} ApplicationID={1} UserName={2} {3}", name, (string)header.Element("ApplicationID"),
                (string)header.Element("UserName"), content.ToString(SaveOptions.DisableFormatting));

            var replyBody = new XElement(ServiceNs + operation.ReplyBody);
            var replyHeader = operation.ReplyHeader == null ? null : new XElement(operation.ReplyHeader,
                new[] { "ApplicationID", "Version", "AppManagementID" }.Select(field => header.Element(field)));
            return Envelope(replyHeader, operation.Wrapped ? new XElement(ServiceNs + (name + "Response"), replyBody) : replyBody);
        }

        static string Fault(string message) =>
            Envelope(null, new XElement(Soap + "Fault",
                new XElement("faultcode", "soap:Client"),
                new XElement("faultstring", message)));

        static string Envelope(XElement header, XElement body) =>
            new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", Soap),
                header == null ? null : new XElement(Soap + "Header", header),
                new XElement(Soap + "Body", body)).ToString(SaveOptions.DisableFormatting);
    }

    static class Program
    {
        static void Main(string[] args)
        {
            var prefix = args.Length > 0 ? args[0] : "http://127.0.0.1:8080/";
            new Receiver(prefix).Start();
            Console.WriteLine("Receiving device reports on " + prefix + " (Ctrl-C stops).");
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
