/*
 * Declares the job trace state in the OpenAPI-3-1 XML namespace, which XmlSerializer reads and
 * writes by member name.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.NotifyJobTraceStatus {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Twenty-two members. Deleted (0) and TimeOut (1) come first, followed by the same names as
    /// the job EnumStatus, so each shared name sits two higher here; for example, Create is 2 here
    /// but 0 there. Mapping between the two therefore works by name, not by cast.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-1")]
    public enum EnumTraceStatus {
        
        Deleted,
        
        TimeOut,
        
        Create,
        
        End,
        
        Scanning,
        
        PauseScanning,
        
        PauseDividedScanning,
        
        ErrorScanning,
        
        Printing,
        
        PausePrinting,
        
        WaitPrinting,
        
        ErrorPrinting,
        
        PendPrinting,
        
        MemorySaving,
        
        Receiving,
        
        Sending,
        
        WaitSending,
        
        Dialing,
        
        TimerWaitSending,
        
        WaitRedialing,
        
        Deleting,
        
        Unidentified,
    }
}
