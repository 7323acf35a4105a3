using System;
using DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.NotifyCounterInfo;
using Version = DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.NotifyCounterInfo.Version;

namespace Example
{
    /// <summary>Sends one counter report to the address given as the argument and prints the reply header.</summary>
    static class Program
    {
        static void Main(string[] args)
        {
            var proxy = new NotifyCounterInfo { Url = args.Length > 0 ? args[0] : "http://127.0.0.1:8080/" };
            proxy.DevRptHeader = new TypeHeaderReq
            {
                ApplicationID = 1001,
                UserName = "operator",
                Password = "secret",
                Version = new Version { Major = 3, Minor = 1 },
            };
            // ArraySize is set by hand to match the two entries in TotalCounter.
            var report = new TypeDevRptNotifyCounterInfo
            {
                UserCounterInfo = new UserCounterInfo
                {
                    TotalCounterList = new TotalCounterList
                    {
                        ArraySize = 2,
                        TotalCounter = new[]
                        {
                            new TotalCounter { Type = TotalCounterType.Total, Count = 12345 },
                            new TotalCounter { Type = TotalCounterType.DuplexTotal, Count = 678 },
                        },
                    },
                },
            };

            // Blocks until the reply is parsed; only then is DevRptHeader2 filled in.
            proxy.DevRptNotifyCounterInfo(report);

            var reply = proxy.DevRptHeader2;
            Console.WriteLine("ApplicationID={0} Version={1}.{2} AppManagementID={3}",
                reply.ApplicationID, reply.Version.Major, reply.Version.Minor, reply.AppManagementID);
        }
    }
}
