/*
 * Each test builds the proxy of one operation, points it at the class fixture's receiver, sends
 * one report, and compares the receiver's last recorded body or header with a flattened
 * "Name=value" string from Values. Most tests then pass the reply header the proxy exposes to
 * AssertEchoed. That works because the receiver copies ApplicationID, Version and AppManagementID
 * from the request header into its reply. Received looks only at the newest report, so each check
 * must follow its own call. xUnit runs the tests of one class one after another, so the shared
 * receiver's newest report is the current test's own.
 */
using Xunit;
using static DevRptProxy.Tests.ReceiverFixture;
using Adf = DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.NotifyDevicePartsStatus.Adf;
using Counter = DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.NotifyCounterInfo;
using DeviceStatus = DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.NotifyDeviceStatus2;
using Disconnect = DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.NotifyDisconnect;
using EventNotification = DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.NotifyEventNotification;
using FeedTray = DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.NotifyDevicePartsStatus.FeedTray;
using JobStatus = DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.NotifyJobStatus;
using JobTraceStatus = DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.NotifyJobTraceStatus;
using KeyDevice = DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.NotifyDevicePartsStatus.KeyDevice;
using OutputTray = DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.NotifyDevicePartsStatus.OutputTray;
using Platen = DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.NotifyDevicePartsStatus.Platen;
using PreDisconnect = DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.NotifyPreDisconnect;
using PreEventNotification = DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.NotifyPreEventNotification;

namespace DevRptProxy.Tests
{
    /// <summary>Each report sent through its proxy to the stand-in receiver, and the reply header read back.</summary>
    public class ReportTests : IClassFixture<ReceiverFixture>
    {
        /// <summary>
        /// Values of the header these proxies send: fields in the order they are serialized, with
        /// Version nested in braces. The disconnect and notification tests compare it with the
        /// recorded header.
        /// </summary>
        const string SentHeader = "ApplicationID=4711 UserName=operator Password=secret Version={Major=3 Minor=1} AppManagementID=90210";
        /// <summary>
        /// Values of CounterReport's body. The report element itself is the Body's first element,
        /// so the string starts at its child UserCounterInfo, and each list shows ArraySize
        /// followed by one entry per array item.
        /// </summary>
        const string Counters = "UserCounterInfo={TotalCounterList={ArraySize=2 TotalCounter={Type=Total Count=1200} TotalCounter={Type=DuplexTotal Count=300}}"
            + " CopyCounterList={ArraySize=1 CopyCounter={Type=FullColorTotal Count=45}}}";

        /// <summary>
        /// One fixture instance serves every test of this class, so all of them talk to the same
        /// receiver on the same free loopback port.
        /// </summary>
        readonly ReceiverFixture receiver;

        public ReportTests(ReceiverFixture receiver)
        {
            this.receiver = receiver;
        }

        /// <summary>
        /// A fresh proxy per call, so any DevRptHeader2 read afterwards can only come from that
        /// call's reply.
        /// </summary>
        Counter.NotifyCounterInfo CounterProxy() => new Counter.NotifyCounterInfo
        {
            Url = receiver.Url,
            DevRptHeader = new Counter.TypeHeaderReq { ApplicationID = ApplicationId, UserName = "operator", Password = "secret", Version = new Counter.Version { Major = Major, Minor = Minor }, AppManagementID = AppManagementId },
        };

        /// <summary>
        /// Two totals and one copy counter; each ArraySize is matched by hand to its array's
        /// length, and the values 1200, 300 and 45 reappear in Counters.
        /// </summary>
        static Counter.TypeDevRptNotifyCounterInfo CounterReport() => new Counter.TypeDevRptNotifyCounterInfo
        {
            UserCounterInfo = new Counter.UserCounterInfo
            {
                TotalCounterList = new Counter.TotalCounterList
                {
                    ArraySize = 2,
                    TotalCounter = new[]
                    {
                        new Counter.TotalCounter { Type = Counter.TotalCounterType.Total, Count = 1200 },
                        new Counter.TotalCounter { Type = Counter.TotalCounterType.DuplexTotal, Count = 300 },
                    },
                },
                CopyCounterList = new Counter.CopyCounterList
                {
                    ArraySize = 1,
                    CopyCounter = new[] { new Counter.CopyCounter { Type = Counter.CopyCounterType.FullColorTotal, Count = 45 } },
                },
            },
        };

        [Fact]
        public void CounterInfo_ArrivesWithEveryCounter()
        {
            var proxy = CounterProxy();
            // The receiver records the report before it writes the reply, so it is already in the
            // list when this synchronous call returns.
            proxy.DevRptNotifyCounterInfo(CounterReport());

            Assert.Equal(Counters, Values(receiver.Received("DevRptNotifyCounterInfo").Body));
            // Expects the fixture constants back: 4711, 3, 1 and 90210, all copied by the receiver
            // from the request header.
            AssertEchoed(proxy.DevRptHeader2.ApplicationID, proxy.DevRptHeader2.Version.Major, proxy.DevRptHeader2.Version.Minor, proxy.DevRptHeader2.AppManagementID);
        }

        [Fact]
        public void CounterInfo_BeginEnd_ArrivesWithEveryCounter()
        {
            var proxy = CounterProxy();
            // EndDevRptNotifyCounterInfo waits for the reply, so the report is recorded before
            // Received runs. No callback or state is passed because nothing else waits on the
            // call.
            proxy.EndDevRptNotifyCounterInfo(proxy.BeginDevRptNotifyCounterInfo(CounterReport(), null, null));

            Assert.Equal(Counters, Values(receiver.Received("DevRptNotifyCounterInfo").Body));
            AssertEchoed(proxy.DevRptHeader2.ApplicationID, proxy.DevRptHeader2.Version.Major, proxy.DevRptHeader2.Version.Minor, proxy.DevRptHeader2.AppManagementID);
        }

        [Fact]
        public void Adf_ArrivesWithItsSpecifiedFields()
        {
            var proxy = new Adf.NotifyDevicePartsStatus
            {
                Url = receiver.Url,
                DevRptHeader = new Adf.TypeHeaderReq { ApplicationID = ApplicationId, UserName = "operator", Password = "secret", Version = new Adf.Version { Major = Major, Minor = Minor }, AppManagementID = AppManagementId },
            };
            // Open is false but OpenSpecified is true, and the expected string contains
            // "Open=false": the flag, not the value, decides whether the element is sent.
            proxy.DevRptNotifyDevicePartsStatus(new Adf.TypeDevRptNotifyDevicePartsStatus
            {
                RequestItem = Adf.TypeDevRptNotifyDevicePartsStatusRequestItem.Adf,
                Adf = new Adf.Adf
                {
                    Type = Adf.EnumType.Edh, TypeSpecified = true,
                    TemporaryRescue = Adf.EnumOnOff.Off, TemporaryRescueSpecified = true,
                    PaperExist = true, PaperExistSpecified = true,
                    Open = false, OpenSpecified = true,
                },
            });

            Assert.Equal("RequestItem=Adf Adf={Type=Edh TemporaryRescue=Off PaperExist=true Open=false}",
                Values(receiver.Received("DevRptNotifyDevicePartsStatus").Body));
            AssertEchoed(proxy.DevRptHeader2.ApplicationID, proxy.DevRptHeader2.Version.Major, proxy.DevRptHeader2.Version.Minor, proxy.DevRptHeader2.AppManagementID);
        }

        [Fact]
        public void FeedTray_ArrivesWithBothTraysAndSizeCodeUnderItsWireName()
        {
            var proxy = new FeedTray.NotifyDevicePartsStatus
            {
                Url = receiver.Url,
                DevRptHeader = new FeedTray.TypeHeaderReq { ApplicationID = ApplicationId, UserName = "operator", Password = "secret", Version = new FeedTray.Version { Major = Major, Minor = Minor }, AppManagementID = AppManagementId },
            };
            // The first tray sets no Type and the second sets neither PaperStatus nor PaperSize,
            // so the expected string lists only the fields each tray set.
            proxy.DevRptNotifyDevicePartsStatus(new FeedTray.TypeDevRptNotifyDevicePartsStatus
            {
                RequestItem = FeedTray.TypeDevRptNotifyDevicePartsStatusRequestItem.FeedTray,
                FeedTrayStatusList = new FeedTray.FeedTrayStatusList
                {
                    ArraySize = 2, ArraySizeSpecified = true,
                    FeedTrayStatus = new[]
                    {
                        new FeedTray.FeedTrayStatus
                        {
                            Name = FeedTray.EnumName.Tray1, NameSpecified = true,
                            PaperStatus = FeedTray.EnumPaperStatus.NearEmpty, PaperStatusSpecified = true,
                            // Item8K_3 carries XmlEnum("8K_3"): the wire name, not the member name, must arrive.
                            PaperSize = new FeedTray.PaperSize
                            {
                                SizeCode = FeedTray.EnumSizeCode.Item8K_3, SizeCodeSpecified = true,
                                Dimension2 = new FeedTray.Dimension2 { X = 270, Y = 390 },
                                FeedDirection = FeedTray.EnumFeedDirection.Lef, FeedDirectionSpecified = true,
                            },
                        },
                        new FeedTray.FeedTrayStatus
                        {
                            Type = FeedTray.EnumType.Lcc, TypeSpecified = true,
                            Name = FeedTray.EnumName.Tray2, NameSpecified = true,
                            Remain = 80, RemainSpecified = true,
                        },
                    },
                },
            });

            // SizeCode=8K_3 is the check that the XmlEnum wire name, not Item8K_3, was written.
            Assert.Equal("RequestItem=FeedTray FeedTrayStatusList={ArraySize=2"
                + " FeedTrayStatus={Name=Tray1 PaperStatus=NearEmpty PaperSize={SizeCode=8K_3 Dimension2={X=270 Y=390} FeedDirection=Lef}}"
                + " FeedTrayStatus={Type=Lcc Name=Tray2 Remain=80}}",
                Values(receiver.Received("DevRptNotifyDevicePartsStatus").Body));
            // The reply header is checked after the body so a failed body comparison is reported
            // first.
            AssertEchoed(proxy.DevRptHeader2.ApplicationID, proxy.DevRptHeader2.Version.Major, proxy.DevRptHeader2.Version.Minor, proxy.DevRptHeader2.AppManagementID);
        }

        [Fact]
        public void KeyDevice_ArrivesWithItsStatus()
        {
            var proxy = new KeyDevice.NotifyDevicePartsStatus
            {
                Url = receiver.Url,
                DevRptHeader = new KeyDevice.TypeHeaderReq { ApplicationID = ApplicationId, UserName = "operator", Password = "secret", Version = new KeyDevice.Version { Major = Major, Minor = Minor }, AppManagementID = AppManagementId },
            };
            // Status is set without any Specified flag and still appears in the expected string as
            // "Status=true".
            proxy.DevRptNotifyDevicePartsStatus(new KeyDevice.TypeDevRptNotifyDevicePartsStatus
            {
                RequestItem = KeyDevice.TypeDevRptNotifyDevicePartsStatusRequestItem.KeyDevice,
                KeyDevice = new KeyDevice.KeyDevice { Type = KeyDevice.EnumType.VendorKM, TypeSpecified = true, Status = true, Installed = true, InstalledSpecified = true },
            });

            Assert.Equal("RequestItem=KeyDevice KeyDevice={Type=VendorKM Status=true Installed=true}",
                Values(receiver.Received("DevRptNotifyDevicePartsStatus").Body));
            AssertEchoed(proxy.DevRptHeader2.ApplicationID, proxy.DevRptHeader2.Version.Major, proxy.DevRptHeader2.Version.Minor, proxy.DevRptHeader2.AppManagementID);
        }

        [Fact]
        public void OutputTray_ArrivesWithBothTrays()
        {
            var proxy = new OutputTray.NotifyDevicePartsStatus
            {
                Url = receiver.Url,
                DevRptHeader = new OutputTray.TypeHeaderReq { ApplicationID = ApplicationId, UserName = "operator", Password = "secret", Version = new OutputTray.Version { Major = Major, Minor = Minor }, AppManagementID = AppManagementId },
            };
            // ArraySize is set here without a Specified flag, unlike the feed tray list, and still
            // arrives as "ArraySize=2".
            proxy.DevRptNotifyDevicePartsStatus(new OutputTray.TypeDevRptNotifyDevicePartsStatus
            {
                RequestItem = OutputTray.TypeDevRptNotifyDevicePartsStatusRequestItem.OutputTray,
                OutputTrayStatusList = new OutputTray.OutputTrayStatusList
                {
                    ArraySize = 2,
                    OutputTray = new[]
                    {
                        new OutputTray.OutputTray { Type = OutputTray.EnumType.Main, TypeSpecified = true, PaperStatus = OutputTray.EnumStatus.RemaindPaper, PaperStatusSpecified = true },
                        new OutputTray.OutputTray { Type = OutputTray.EnumType.Booklet, TypeSpecified = true, PaperStatus = OutputTray.EnumStatus.Overflow, PaperStatusSpecified = true },
                    },
                },
            });

            Assert.Equal("RequestItem=OutputTray OutputTrayStatusList={ArraySize=2 OutputTray={Type=Main PaperStatus=RemaindPaper} OutputTray={Type=Booklet PaperStatus=Overflow}}",
                Values(receiver.Received("DevRptNotifyDevicePartsStatus").Body));
            AssertEchoed(proxy.DevRptHeader2.ApplicationID, proxy.DevRptHeader2.Version.Major, proxy.DevRptHeader2.Version.Minor, proxy.DevRptHeader2.AppManagementID);
        }

        [Fact]
        public void Platen_ArrivesWithItsState()
        {
            var proxy = new Platen.NotifyDevicePartsStatus
            {
                Url = receiver.Url,
                DevRptHeader = new Platen.TypeHeaderReq { ApplicationID = ApplicationId, UserName = "operator", Password = "secret", Version = new Platen.Version { Major = Major, Minor = Minor }, AppManagementID = AppManagementId },
            };
            proxy.DevRptNotifyDevicePartsStatus(new Platen.TypeDevRptNotifyDevicePartsStatus
            {
                RequestItem = Platen.TypeDevRptNotifyDevicePartsStatusRequestItem.Platen,
                Platen = new Platen.Platen
                {
                    TemporaryRescue = Platen.EnumOnOff.On, TemporaryRescueSpecified = true,
                    PaperExist = true, PaperExistSpecified = true,
                    Open = true, OpenSpecified = true,
                },
            });

            Assert.Equal("RequestItem=Platen Platen={TemporaryRescue=On PaperExist=true Open=true}",
                Values(receiver.Received("DevRptNotifyDevicePartsStatus").Body));
            AssertEchoed(proxy.DevRptHeader2.ApplicationID, proxy.DevRptHeader2.Version.Major, proxy.DevRptHeader2.Version.Minor, proxy.DevRptHeader2.AppManagementID);
        }

        [Fact]
        public void DeviceStatus2_ArrivesAndReplacesTheInOutHeaderWithTheReply()
        {
            var sent = new DeviceStatus.TypeHeaderReq { ApplicationID = ApplicationId, Version = new DeviceStatus.Version { Major = Major, Minor = Minor } };
            var proxy = new DeviceStatus.NotifyDeviceStatus2 { Url = receiver.Url, DevRptHeader = sent };
            // For this operation the receiver looks for the request header in the service
            // namespace, not the header namespace the other reports use.
            proxy.DevRptNotifyDeviceStatus2(new DeviceStatus.TypeDevRptNotifyDeviceStatus2
            {
                PrinterStatus = new DeviceStatus.PrinterStatus
                {
                    Status = DeviceStatus.EnumStatus.Error1, StatusSpecified = true,
                    Detail = DeviceStatus.EnumPrinterDetail.PaperEmptyTray2, DetailSpecified = true,
                    ErrorCode = 7102,
                },
                ScannerStatus = new DeviceStatus.ScannerStatus { Status = DeviceStatus.EnumStatus.Ready, StatusSpecified = true },
                SystemStatus = new DeviceStatus.SystemStatus { AdminMode = true, AdminModeSpecified = true, DeviceLock = false, DeviceLockSpecified = true },
                PowerStatus = new DeviceStatus.PowerStatus { Sleep = true, SleepSpecified = true },
            });

            var report = receiver.Received("DevRptNotifyDeviceStatus2");
            Assert.Equal("ApplicationID=4711 Version={Major=3 Minor=1}", Values(report.Header));
            // ScannerStatus contains "ErrorCode=0" although the test never sets it: a field
            // without a Specified switch is sent at its default, while the Status fields around it
            // appear only because their flags are true.
            Assert.Equal("PrinterStatus={Status=Error1 Detail=PaperEmptyTray2 ErrorCode=7102} ScannerStatus={Status=Ready ErrorCode=0}"
                + " SystemStatus={AdminMode=true DeviceLock=false} PowerStatus={Sleep=true}", Values(report.Body));
            // The receiver answers with a header element of the same name as the request header,
            // and the proxy puts the parsed reply into DevRptHeader in place of the object it
            // sent. The request carried no AppManagementID, so the echo holds only ApplicationID
            // and Version, and just those are compared.
            Assert.NotSame(sent, proxy.DevRptHeader);
            Assert.Equal(new long[] { ApplicationId, Major, Minor }, new long[] { proxy.DevRptHeader.ApplicationID, proxy.DevRptHeader.Version.Major, proxy.DevRptHeader.Version.Minor });
        }

        [Fact]
        public void Disconnect_ArrivesWrappedAndRepliesInDevRptHeader1()
        {
            var proxy = new Disconnect.NotifyDisconnect
            {
                Url = receiver.Url,
                DevRptHeader = new Disconnect.TypeHeaderReq { ApplicationID = ApplicationId, UserName = "operator", Password = "secret", Version = new Disconnect.Version { Major = Major, Minor = Minor }, AppManagementID = AppManagementId },
            };
            // Wrapped operation: the Body's first element is a wrapper named after the operation,
            // holding an empty parameter element of the same name. Values therefore gives
            // "DevRptNotifyDisconnect=" with nothing after the equals sign.
            proxy.DevRptNotifyDisconnect(new Disconnect.TypeDevRptNotifyDisconnect());

            var report = receiver.Received("DevRptNotifyDisconnect");
            Assert.Equal(SentHeader, Values(report.Header));
            Assert.Equal("DevRptNotifyDisconnect=", Values(report.Body));
            // The receiver puts the reply header for this operation in a DevRptHeader1 element, so
            // the echo is read from DevRptHeader1 rather than DevRptHeader2.
            AssertEchoed(proxy.DevRptHeader1.ApplicationID, proxy.DevRptHeader1.Version.Major, proxy.DevRptHeader1.Version.Minor, proxy.DevRptHeader1.AppManagementID);
        }

        [Fact]
        public void EventNotification_ArrivesWrapped()
        {
            var proxy = new EventNotification.NotifyEventNotification
            {
                Url = receiver.Url,
                DevRptHeader = new EventNotification.TypeHeaderReq { ApplicationID = ApplicationId, UserName = "operator", Password = "secret", Version = new EventNotification.Version { Major = Major, Minor = Minor }, AppManagementID = AppManagementId },
            };
            // Also wrapped, with an empty report, so the body again flattens to the operation name
            // followed by "=".
            proxy.DevRptNotifyEventNotification(new EventNotification.TypeDevRptNotifyEventNotification());

            var report = receiver.Received("DevRptNotifyEventNotification");
            Assert.Equal(SentHeader, Values(report.Header));
            Assert.Equal("DevRptNotifyEventNotification=", Values(report.Body));
            AssertEchoed(proxy.DevRptHeader2.ApplicationID, proxy.DevRptHeader2.Version.Major, proxy.DevRptHeader2.Version.Minor, proxy.DevRptHeader2.AppManagementID);
        }

        [Fact]
        public void JobStatus_ArrivesWithKindOfJobModeAndStatus()
        {
            var proxy = new JobStatus.NotifyJobStatus
            {
                Url = receiver.Url,
                DevRptHeader = new JobStatus.TypeHeaderReq { ApplicationID = ApplicationId, UserName = "operator", Password = "secret", Version = new JobStatus.Version { Major = Major, Minor = Minor }, AppManagementID = AppManagementId },
            };
            // Wrapped like the disconnect report, so the expected string has one extra level,
            // DevRptNotifyJobStatus={...}, around the report's fields.
            proxy.DevRptNotifyJobStatus(new JobStatus.TypeDevRptNotifyJobStatus
            {
                JobID = 77,
                KindOfJob = new JobStatus.KindOfJob
                {
                    JobType = JobStatus.EnumJobType.Send, JobTypeSpecified = true,
                    JobDetail = new JobStatus.JobDetail
                    {
                        SendMode = JobStatus.EnumSendMode.IPAddressFax, SendModeSpecified = true,
                        SubSendMode = JobStatus.EnumSubSendMode.Email, SubSendModeSpecified = true,
                        LockJob = true, LockJobSpecified = true,
                        DriverJobID = "drv-77",
                    },
                },
                JobCommonMode = new JobStatus.JobCommonMode { UserName = "alice", ServerName = "print01", TransactionNo = 42, TransactionNoSpecified = true },
                JobStatus = new JobStatus.JobStatus
                {
                    Status = JobStatus.EnumStatus.Sending, StatusSpecified = true,
                    FaxStatus = JobStatus.EnumFaxStatus.Dialing, FaxStatusSpecified = true,
                },
            });

            // JobID and DriverJobID have no Specified flags and arrive as set. The enum fields
            // arrive because each one's flag is true.
            Assert.Equal("DevRptNotifyJobStatus={JobID=77"
                + " KindOfJob={JobType=Send JobDetail={SendMode=IPAddressFax SubSendMode=Email LockJob=true DriverJobID=drv-77}}"
                + " JobCommonMode={UserName=alice ServerName=print01 TransactionNo=42} JobStatus={Status=Sending FaxStatus=Dialing}}",
                Values(receiver.Received("DevRptNotifyJobStatus").Body));
            AssertEchoed(proxy.DevRptHeader2.ApplicationID, proxy.DevRptHeader2.Version.Major, proxy.DevRptHeader2.Version.Minor, proxy.DevRptHeader2.AppManagementID);
        }

        [Fact]
        public void JobTraceStatus_BeginAndSynchronousCallBothArrive()
        {
            // No AssertEchoed in this test, because the receiver sends no response header for this
            // operation.
            var proxy = new JobTraceStatus.NotifyJobTraceStatus
            {
                Url = receiver.Url,
                DevRptHeader = new JobTraceStatus.TypeHeaderReq { ApplicationID = ApplicationId, UserName = "operator", Password = "secret", Version = new JobTraceStatus.Version { Major = Major, Minor = Minor }, AppManagementID = AppManagementId },
            };
            var report = new JobTraceStatus.TypeDevRptNotifyJobTraceStatus
            {
                JobID = 88, DriverJobID = "drv-88",
                TraceStatus = JobTraceStatus.EnumTraceStatus.TimeOut, TraceStatusSpecified = true,
            };

            // Begin is called without End. WaitOne waits up to 10000 ms for the call to complete,
            // and since the receiver records before replying, the first report is in the list by
            // then.
            var started = proxy.BeginDevRptNotifyJobTraceStatus(report, null, null);
            Assert.True(started.AsyncWaitHandle.WaitOne(10000));
            Assert.Equal("JobID=88 DriverJobID=drv-88 TraceStatus=TimeOut", Values(receiver.Received("DevRptNotifyJobTraceStatus").Body));

            // The same report object is sent again with only TraceStatus changed, so the second
            // recorded body must differ from the first in that field alone.
            report.TraceStatus = JobTraceStatus.EnumTraceStatus.End;
            // The synchronous call must give back a non-null result parsed from the receiver's
            // DevRptNotifyJobTraceStatus2 reply body.
            Assert.NotNull(proxy.DevRptNotifyJobTraceStatus(report));
            Assert.Equal("JobID=88 DriverJobID=drv-88 TraceStatus=End", Values(receiver.Received("DevRptNotifyJobTraceStatus").Body));
        }

        [Fact]
        public void PreDisconnect_ArrivesAndRepliesWithTheDisconnectElement()
        {
            var proxy = new PreDisconnect.NotifyPreDisconnect
            {
                Url = receiver.Url,
                DevRptHeader = new PreDisconnect.TypeHeaderReq { ApplicationID = ApplicationId, UserName = "operator", Password = "secret", Version = new PreDisconnect.Version { Major = Major, Minor = Minor }, AppManagementID = AppManagementId },
            };
            // The receiver answers this operation with the DevRptNotifyDisconnect2 element, the
            // same one it uses for the disconnect report. The test requires only that the proxy
            // gives back a non-null result from it.
            Assert.NotNull(proxy.DevRptNotifyPreDisconnect(new PreDisconnect.TypeDevRptNotifyPreDisconnect()));

            // Only the header is compared; the empty report's body is not checked.
            Assert.Equal(SentHeader, Values(receiver.Received("DevRptNotifyPreDisconnect").Header));
            AssertEchoed(proxy.DevRptHeader2.ApplicationID, proxy.DevRptHeader2.Version.Major, proxy.DevRptHeader2.Version.Minor, proxy.DevRptHeader2.AppManagementID);
        }

        [Fact]
        public void PreEventNotification_Arrives()
        {
            var proxy = new PreEventNotification.NotifyPreEventNotification
            {
                Url = receiver.Url,
                DevRptHeader = new PreEventNotification.TypeHeaderReq { ApplicationID = ApplicationId, UserName = "operator", Password = "secret", Version = new PreEventNotification.Version { Major = Major, Minor = Minor }, AppManagementID = AppManagementId },
            };
            proxy.DevRptNotifyPreEventNotification(new PreEventNotification.TypeDevRptNotifyPreEventNotification());

            // As with the pre-disconnect report, the recorded header must equal SentHeader and the
            // reply header must echo the fixture constants.
            Assert.Equal(SentHeader, Values(receiver.Received("DevRptNotifyPreEventNotification").Header));
            AssertEchoed(proxy.DevRptHeader2.ApplicationID, proxy.DevRptHeader2.Version.Major, proxy.DevRptHeader2.Version.Minor, proxy.DevRptHeader2.AppManagementID);
        }
    }
}
