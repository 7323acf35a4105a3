/*
 * Checks two rules against the class fixture's receiver. First, a value whose Specified flag is
 * false stays off the wire, in the request header as well as in the body. Second, a request the
 * receiver rejects comes back to the caller as a SoapException carrying the fault's code and text.
 */
using System.Web.Services.Protocols;
using Xunit;
using static DevRptProxy.Tests.ReceiverFixture;
using Platen = DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.NotifyDevicePartsStatus.Platen;
using PreEventNotification = DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.NotifyPreEventNotification;

namespace DevRptProxy.Tests
{
    /// <summary>The rules the reports rest on. The XmlEnum wire name is checked by the feed tray report.</summary>
    public class RuleTests : IClassFixture<ReceiverFixture>
    {
        readonly ReceiverFixture receiver;

        public RuleTests(ReceiverFixture receiver)
        {
            this.receiver = receiver;
        }

        [Fact]
        public void Specified_FalseLeavesTheValueOut_TrueSendsIt()
        {
            // ResendTime is 30 but ResendTimeSpecified is left false, and no Password is set.
            var header = new Platen.TypeHeaderReq { ApplicationID = ApplicationId, UserName = "operator", Version = new Platen.Version { Major = Major, Minor = Minor }, ResendTime = 30 };
            var proxy = new Platen.NotifyDevicePartsStatus { Url = receiver.Url, DevRptHeader = header };
            var report = new Platen.TypeDevRptNotifyDevicePartsStatus
            {
                RequestItem = Platen.TypeDevRptNotifyDevicePartsStatusRequestItem.Platen,
                Platen = new Platen.Platen { PaperExist = false, PaperExistSpecified = true, Open = true },
            };

            // Open is true but OpenSpecified is false, so only PaperExist arrives in the Platen
            // element.
            proxy.DevRptNotifyDevicePartsStatus(report);
            var arrived = receiver.Received("DevRptNotifyDevicePartsStatus");
            Assert.Null(arrived.Header.Element("ResendTime"));
            Assert.Equal("RequestItem=Platen Platen={PaperExist=false}", Values(arrived.Body));

            // The same header and report objects are reused with both flags turned on, so the
            // second send differs from the first only in those flags.
            header.ResendTimeSpecified = true;
            report.Platen.OpenSpecified = true;
            proxy.DevRptNotifyDevicePartsStatus(report);
            arrived = receiver.Received("DevRptNotifyDevicePartsStatus");
            Assert.Equal("30", (string)arrived.Header.Element("ResendTime"));
            Assert.Equal("RequestItem=Platen Platen={PaperExist=false Open=true}", Values(arrived.Body));
        }

        [Fact]
        public void UnassignedHeader_RaisesTheReceiversFaultAsSoapException()
        {
            var proxy = new PreEventNotification.NotifyPreEventNotification { Url = receiver.Url };

            // With DevRptHeader unassigned, the receiver finds no request header and throws. It
            // answers with a soap:Client fault and HTTP status 500, whose fault string names the
            // missing DevRptHeader header. ThrowsAny also accepts a subclass of SoapException.
            var fault = Assert.ThrowsAny<SoapException>(() => proxy.DevRptNotifyPreEventNotification(new PreEventNotification.TypeDevRptNotifyPreEventNotification()));
            // Code.Name is the local part of the fault code soap:Client.
            Assert.Equal("Client", fault.Code.Name);
            Assert.Contains("DevRptHeader", fault.Message);
        }
    }
}
