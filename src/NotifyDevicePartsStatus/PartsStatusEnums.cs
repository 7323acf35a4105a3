#pragma warning disable 1591

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.NotifyDevicePartsStatus.Adf {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Adf, FeedTray and Platen each declare an EnumOnOff with the same three members in the same
    /// order. They are still distinct types, so moving a value from one to another needs a cast,
    /// which keeps the meaning only while the member order stays identical.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-1")]
    public enum EnumOnOff {
        
        On,
        
        Off,
        
        Unidentified,
    }
    
    /// <summary>
    /// The default value 0 is None, so an EnumType field that is never set is written as None.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-1")]
    public enum EnumType {
        
        None,
        
        Adf,
        
        Edh,
        
        Unidentified,
    }

    /// <summary>
    /// With one real member, a value is either Adf or Unidentified, and an unset field defaults to
    /// Adf.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-1")]
    public enum TypeDevRptNotifyDevicePartsStatusRequestItem {
        
        Adf,

        Unidentified
    }
}

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.NotifyDevicePartsStatus.KeyDevice {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// This EnumType has no None member, so an unset field defaults to KeyCounter.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-1")]
    public enum EnumType {
        
        KeyCounter,
        
        ExternalManagementDevice,
        
        Vendor,
        
        ExternalManagementDeviceKM,
        
        VendorKM,
        
        PageAccess,
        
        Unidentified,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-1")]
    public enum TypeDevRptNotifyDevicePartsStatusRequestItem {
        
        /// <summary>
        /// Same pattern as the Adf namespace: the part name, then Unidentified.
        /// </summary>
        KeyDevice,

        Unidentified
    }
}

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.NotifyDevicePartsStatus.OutputTray {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// An unset field holds Ready, the member with value 0.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-1")]
    public enum EnumStatus {
        
        Ready,
        
        /// <summary>
        /// The member name is the exact text exchanged in XML, so renaming it would break reading
        /// and writing this value.
        /// </summary>
        RemaindPaper,
        
        Overflow,
        
        Unidentified,
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-1")]
    public enum EnumType {
        
        /// <summary>
        /// Main is 0 and is the default; Sub1 and Sub2 follow as 1 and 2.
        /// </summary>
        Main,
        
        Sub1,
        
        Sub2,
        
        Booklet,
        
        Unidentified,
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-1")]
    public enum TypeDevRptNotifyDevicePartsStatusRequestItem {
        
        OutputTray,

        Unidentified
    }
}

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.NotifyDevicePartsStatus.FeedTray {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-1")]
    public enum EnumFeedDirection {
        
        /// <summary>
        /// Unknown (0) and Unidentified (3) are separate wire values, and an unset field holds
        /// Unknown.
        /// </summary>
        Unknown,
        
        Sef,
        
        Lef,
        
        Unidentified,
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-1")]
    public enum EnumName {
        
        /// <summary>
        /// Manual is 0, so an unset tray name reads as Manual, not Tray1.
        /// </summary>
        Manual,
        
        Tray1,
        
        Tray2,
        
        Tray3,
        
        Tray4,
        
        Tray5,
        
        PaperInputTray1,
        
        PaperInputTray2,
        
        Unidentified,
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-1")]
    public enum EnumOnOff {
        
        On,
        
        Off,
        
        Unidentified,
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-1")]
    public enum EnumPaperStatus {
        
        /// <summary>
        /// An unset paper status holds Ready; NearEmpty and Empty are 1 and 2.
        /// </summary>
        Ready,
        
        NearEmpty,
        
        Empty,
        
        Unidentified,
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-1")]
    public enum EnumPaperType {
        
        /// <summary>
        /// PlainPaper is 0 and is what an unset field is written as; the Feed2ndSidedPaper variants
        /// are separate members, each with its own wire text.
        /// </summary>
        PlainPaper,
        
        Envelope,
        
        Ohp,
        
        LetterHead,
        
        Special1,
        
        NotDuplex1,
        
        ThickPaper1,
        
        ThickPaper2,
        
        ThickPaper3,
        
        ThickPaper4,
        
        ThickPaper1Plus,
        
        ThickPaper1Feed2ndSidedPaper,
        
        ThickPaper1PlusFeed2ndSidedPaper,
        
        ThickPaper2Feed2ndSidedPaper,
        
        ThickPaper3Feed2ndSidedPaper,
        
        ThickPaper4Feed2ndSidedPaper,
        
        PlainPaperFeed2ndSidedPaper,
        
        Color,
        
        DoNotCare,
        
        Unidentified,
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-1")]
    public enum EnumSizeCode {
        
        /// <summary>
        /// A3 is 0 and is the default for an unset size code.
        /// </summary>
        A3,
        
        B4,
        
        A4,
        
        B5,
        
        A5,
        
        B6,
        
        A6,
        
        Fls1,
        
        Fls2,
        
        Fls3,
        
        Fls4,
        
        Fls6,
        
        In11x17,
        
        In8_1_2x14,
        
        In8_1_2x11,
        
        In7_1_4x10_1_2,
        
        In5_1_2x8_1_2,
        
        JapanesePostCard,
        
        PostCard4x6,
        
        A3Wide,
        
        A4Wide,
        
        A5Wide,
        
        B4Wide,
        
        B5Wide,
        
        In11x17Wide,
        
        In8_1_2x11Wide,
        
        In5_1_2x8_1_2Wide,
        
        /// <summary>
        /// C# identifiers cannot start with a digit, so the member carries an Item prefix and
        /// XmlEnumAttribute sets the XML text to the name without it; Item16K_3 below works the
        /// same way. These two are the only members of this enum whose XML text differs from the C#
        /// name.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("8K_3")]
        Item8K_3,
        
        [System.Xml.Serialization.XmlEnumAttribute("16K_3")]
        Item16K_3,
        
        In4x6,
        
        EnvB5,
        
        EnvCom10,
        
        EnvC5,
        
        EnvDL,
        
        EnvMonarch,
        
        In12x18,
        
        In12_1_4x18,
        
        /// <summary>
        /// Custom, Unknown and Unidentified are three distinct wire values at the end of the list.
        /// </summary>
        Custom,
        
        Unknown,
        
        Unidentified,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-1")]
    public enum EnumType {
        
        /// <summary>
        /// Like the Adf EnumType, None is 0 and is the default.
        /// </summary>
        None,
        
        Fix,
        
        Universal,
        
        Mpc,
        
        Lcc,
        
        Lct,
        
        MultiManual,
        
        SingleManual,
        
        Unidentified,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-1")]
    public enum TypeDevRptNotifyDevicePartsStatusRequestItem {
        
        /// <summary>
        /// Only FeedTray or Unidentified; the default is FeedTray.
        /// </summary>
        FeedTray,

        Unidentified
    }
}
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.NotifyDevicePartsStatus.Platen {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-1")]
    public enum EnumOnOff {
        
        On,
        
        Off,
        
        Unidentified,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-1")]
    public enum TypeDevRptNotifyDevicePartsStatusRequestItem {
        
        /// <summary>
        /// Only Platen or Unidentified; the default is Platen.
        /// </summary>
        Platen,

        Unidentified
    }
}

#pragma warning restore 1591
