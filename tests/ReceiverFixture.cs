using System;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Xml.Linq;
using DevRptReceiver;
using Xunit;

namespace DevRptProxy.Tests
{
    /// <summary>The stand-in receiver, started in-process on a free loopback port for one test class.</summary>
    public sealed class ReceiverFixture : IDisposable
    {
        public const long ApplicationId = 4711;
        public const short Major = 3, Minor = 1;
        public const long AppManagementId = 90210;

        public readonly string Url;
        readonly Receiver receiver;

        public ReceiverFixture()
        {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            Url = "http://127.0.0.1:" + ((IPEndPoint)probe.LocalEndpoint).Port + "/";
            probe.Stop();
            receiver = new Receiver(Url);
            receiver.Start();
        }

        /// <summary>The last report the receiver got, which must be of this operation.</summary>
        public Report Received(string operation)
        {
            var report = receiver.Reports.Last();
            Assert.Equal(operation, report.Operation);
            return report;
        }

        public void Dispose() => receiver.Stop();

        /// <summary>An element's content as "Name=value" pairs, nested elements in braces.</summary>
        public static string Values(XElement element) =>
            string.Join(" ", element.Elements().Select(e => e.Name.LocalName + "=" + (e.HasElements ? "{" + Values(e) + "}" : e.Value)));

        public static void AssertEchoed(long applicationId, short major, short minor, long appManagementId) =>
            Assert.Equal(new[] { ApplicationId, Major, Minor, AppManagementId }, new[] { applicationId, major, minor, appManagementId });
    }
}
