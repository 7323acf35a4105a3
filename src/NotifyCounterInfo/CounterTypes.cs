#pragma warning disable 1591

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.NotifyCounterInfo {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// A field of this type that is never set holds 0, which is BwTotal, not Unidentified, because
    /// Unidentified is declared last.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-1")]
    public enum CopyCounterType {
        
        BwTotal,
        
        FullColorTotal,
        
        MonoColorTotal,
        
        BiColorTotal,
        
        Total,
        
        BwLarge,
        
        FullColorLarge,
        
        MonoColorLarge,
        
        BiColorLarge,
        
        Unidentified,
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-1")]
    public enum PrintCounterType {
        
        BwTotal,
        
        FullColorTotal,
        
        BiColorTotal,
        
        Total,
        
        BwLarge,
        
        FullColorLarge,
        
        BiColorLarge,
        
        Unidentified,
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-1")]
    public enum ScanFaxCounterType {
        
        DocumentReadTotal,
        
        DocumentReadLarge,
        
        FaxReceive,
        
        FaxSend,
        
        PrintTotal,
        
        PrintLarge,
        
        FaxPrintTotal,
        
        ScanPrintBwTotal,
        
        ScanPrintColorTotal,
        
        ScanPrintBwLarge,
        
        ScanPrintColorLarge,
        
        Unidentified,
    }
    
    /// <summary>
    /// Casts between these enums go by number, not name: CopyCounterType.Total is 4, and
    /// (TotalCounterType)4 is TotalLarge, not Total.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-1")]
    public enum TotalCounterType {
        
        Total,
        
        DuplexTotal,
        
        Document,
        
        Paper,
        
        TotalLarge,
        
        Unidentified,
    }
}

#pragma warning restore 1591
