/*
 * Declares the value sets used in device status notifications under the OpenAPI-3-1 XML namespace:
 * an overall device state, separate detail codes for the printer and the scanner, and an on/off
 * flag. XmlSerializer writes and reads each member by its exact name, so each identifier is the
 * wire text and renaming one changes what is sent or accepted. Reordering members changes only the
 * underlying integers. Every enum here ends with Unidentified, and an incoming string that matches
 * no member makes deserialization fail rather than map to it.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.NotifyDeviceStatus2 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Overall device state with eight members numbered 0 to 7 in declaration order, from Attention
    /// (0) to Unidentified (7); the numbers matter only where code casts or stores the integer,
    /// since the XML carries the name.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-1")]
    public enum EnumStatus {
        
        Attention,
        
        Caution,
        
        Error1,
        
        Error2,
        
        Fatal,
        
        NotReady,
        
        Ready,
        
        Unidentified,
    }
    
    /// <summary>
    /// Printer detail codes, 96 members from Ready (0) to Unidentified (95). Groups that repeat per
    /// tray or per colour are not laid out uniformly: PrinterJamFeedTrayManual sits between
    /// PrinterJamFeedTray4 and PrinterJamFeedTray5, and the colour order is Cyan, Magenta, Yellow,
    /// Black for IuNearLife but Yellow, Magenta, Cyan, Black for TonerEmptyStop. Code that derives
    /// a tray or colour from the integer value therefore cannot assume a fixed step or order.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-1")]
    public enum EnumPrinterDetail {
        
        Ready,
        
        UsedTonerNearFull,
        
        PaperNearEmptyTray1,
        
        PaperNearEmptyTray2,
        
        PaperNearEmptyTray3,
        
        PaperNearEmptyTray4,
        
        PaperNearEmptyTray5,
        
        PrtWarning,
        
        IuNearLifeCyan,
        
        IuNearLifeMagenta,
        
        IuNearLifeYellow,
        
        IuNearLifeBlack,
        
        TonerNearEmptyCyan,
        
        TonerNearEmptyMagenta,
        
        TonerNearEmptyYellow,
        
        TonerNearEmptyBlack,
        
        TonerEmptyCyan,
        
        TonerEmptyMagenta,
        
        TonerEmptyYellow,
        
        TonerEmptyBlack,
        
        FuserUnitNearLife,
        
        TranRollerUnitNearLife,
        
        TranBeltUnitNearLife,
        
        OzonFilterNearLife,
        
        PunchScrapFullUser,
        
        PunchScrapFullService,
        
        StapleEmpty,
        
        StapleEmpty2,
        
        ModemPower,
        
        ControllerPower1,
        
        PmCounterOver_A,
        
        TonerCartridgeUnsetCyan,
        
        TonerCartridgeUnsetMagenta,
        
        TonerCartridgeUnsetYellow,
        
        TonerCartridgeUnsetBlack,
        
        PrinterDoorTonerCartridge,
        
        SmokeFilterUnitLife,
        
        PaperEmptyManual,
        
        PaperEmptyTray1,
        
        PaperEmptyTray2,
        
        PaperEmptyTray3,
        
        PaperEmptyTray4,
        
        PaperEmptyTray5,
        
        HddFull,
        
        BoxAccessCheckError,
        
        PrinterJamFeedTray1,
        
        PrinterJamFeedTray2,
        
        PrinterJamFeedTray3,
        
        PrinterJamFeedTray4,
        
        PrinterJamFeedTrayManual,
        
        PrinterJamFeedTray5,
        
        PrinterJamFeedTrayDuplex,
        
        PrinterJamVTransfer,
        
        PrinterJam2ndTransfer,
        
        PrinterJamPaperEject,
        
        PrinterJamDuplexTransfer,
        
        PrinterJamTransTray5,
        
        PrinterJamHTransTray3Tray4,
        
        PrinterJamMRollerTray3Tray4,
        
        PrinterJamFns,
        
        TonerEmptyStopYellow,
        
        TonerEmptyStopMagenta,
        
        TonerEmptyStopCyan,
        
        TonerEmptyStopBlack,
        
        SizeChanged,
        
        KindChanged,
        
        ControllerPower2,
        
        PrinterUnsetTray5,
        
        PrinterUnsetFront,
        
        PrinterUnsetTrans,
        
        PrinterUnsetManual,
        
        PrinterUnsetLccHTrans,
        
        PrinterUnsetRight,
        
        PrinterUnsetDuplex,
        
        PrinterUnsetOptionTransfer,
        
        Unset,
        
        IuLifeYellow,
        
        IuLifeMagenta,
        
        IuLifeCyan,
        
        IuLifeBlack,
        
        FuserUnitLife,
        
        IuUnsetYellow,
        
        IuUnsetMagenta,
        
        IuUnsetCyan,
        
        IuUnsetBlack,
        
        IuMissetYellow,
        
        IuMissetMagenta,
        
        IuMissetCyan,
        
        IuMissetBlack,
        
        UsedTonerBottleFull,
        
        RemovePaperOnFinisherTray,
        
        TransRollerUnitLifeService,
        
        OzonFilterLifeService,
        
        TransBeltUnitLife,
        
        PrinterFatal,
        
        Unidentified,
    }
    
    /// <summary>
    /// Scanner detail codes, eleven members from Ready (0) to Unidentified (10); Ready is 0 here as
    /// in EnumPrinterDetail, but shared names can differ in value, such as Unidentified at 10 here
    /// and 95 there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-1")]
    public enum EnumScannerDetail {
        
        Ready,
        
        IrWarning,
        
        RemovePaperOnPlaten,
        
        AdfJamTurnOver,
        
        AdfJamFeed,
        
        AdfJamTransfer,
        
        AdfJamExit,
        
        AdfUnsetFeed,
        
        AdfUnsetTransfer,
        
        ScannerFatal,
        
        Unidentified,
    }
    
    /// <summary>
    /// Unlike a bool, this type can carry a third value, Unidentified (2), besides On (0) and Off
    /// (1).
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-1")]
    public enum EnumOnOff {
        
        On,
        
        Off,
        
        Unidentified,
    }
}
