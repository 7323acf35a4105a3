/*
 * Declares the value sets carried by job status notifications in the OpenAPI-3-1 XML namespace:
 * job type, send and sub send mode, the overall job state, detail codes, and separate states for
 * the input, fax line, fax job, RIP and output stages. XmlSerializer maps each member by its exact
 * name, so renaming a member changes the wire text, while reordering changes only the integers.
 * Every enum here ends with Unidentified. The EnumStatus here is a different type from the device
 * EnumStatus in the NotifyDeviceStatus2 namespace, so code that uses both has to qualify the name.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.NotifyJobStatus {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Ten job kinds; Unknown (8) and Unidentified (9) are separate members with separate wire
    /// names, so a check for one does not catch the other.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-1")]
    public enum EnumJobType {
        
        Scan,
        
        Print,
        
        Copy,
        
        FaxSend,
        
        FaxReceive,
        
        EmailReceive,
        
        Twain,
        
        Send,
        
        Unknown,
        
        Unidentified,
    }
    
    /// <summary>
    /// Thirteen send modes. Names shared with EnumSubSendMode do not share numbers: Email is 2 here
    /// but 1 there, and UniversalSend exists only here, so converting between the two works by
    /// name, not by cast.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-1")]
    public enum EnumSendMode {
        
        Fax,
        
        Ifax,
        
        Email,
        
        Ftp,
        
        Smb,
        
        Box,
        
        Abbr,
        
        GroupAbbr,
        
        UniversalSend,
        
        SipFax,
        
        IPAddressFax,
        
        None,
        
        Unidentified,
    }
    
    /// <summary>
    /// Twelve members; None is 8 here but 11 in EnumSendMode.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-1")]
    public enum EnumSubSendMode {
        
        Fax,
        
        Email,
        
        Ftp,
        
        Smb,
        
        Ifax,
        
        Box,
        
        Abbr,
        
        GroupAbbr,
        
        None,
        
        SipFax,
        
        IPAddressFax,
        
        Unidentified,
    }
    
    /// <summary>
    /// Overall job state, twenty members from Create (0) to Unidentified (19), with scanning,
    /// printing, receiving and sending phases in one list.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-1")]
    public enum EnumStatus {
        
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
    
    /// <summary>
    /// Job detail codes, 37 members. Every name except OtherError and Unidentified starts with
    /// Caution or Error, but that prefix is only part of the wire text, and the type itself does
    /// not group the codes by severity.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-1")]
    public enum EnumJobDetail {
        
        CautionDocReturnNum1,
        
        CautionApsNoPaper,
        
        CautionPaperEmpty,
        
        ErrorPaperEmpty,
        
        ErrorDupPaperError,
        
        ErrorDocSizeDetectErrorAms,
        
        ErrorDocSizeDetectErrorAps,
        
        ErrorDocSizeDetectErrorOthers,
        
        ErrorDocSizeDetectErrorScan,
        
        ErrorPrintPaperError,
        
        ErrorAmsMagError,
        
        ErrorDocReturnNum2,
        
        ErrorStapleEmpty,
        
        CautionStapleOver,
        
        CautionStapleWidthMix_S,
        
        CautionStaplePaperSizeError,
        
        CautionSaddlePaperSizeError,
        
        CautionPunchPaperSizeError,
        
        CautionStapleDirectionError,
        
        CautionPunchDirectionError,
        
        ErrorOutOfMoney1,
        
        ErrorOutOfMoney2,
        
        ErrorFullColorTrackTotalLimit,
        
        ErrorBlackTrackTotalLimit,
        
        ErrorTrackTotalLimit,
        
        ErrorFullColorUserTotalLimit,
        
        ErrorBlackUserTotalLimit,
        
        ErrorUserTotalLimit,
        
        ErrorPunchScrapsFullUser,
        
        ErrorPunchScrapsFullService,
        
        ErrorBinOver,
        
        ErrorApsNoPaperSize,
        
        ErrorSetAdfDocReq,
        
        ErrorBoxOver,
        
        ErrorBoxDocumentOver,
        
        OtherError,
        
        Unidentified,
    }
    
    /// <summary>
    /// Input-stage state, nine members; scanning and receiving each have their own done value,
    /// ScanningDone (4) and ReceivingDone (7).
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-1")]
    public enum EnumInputStatus {
        
        Idle,
        
        Scanning,
        
        ScanningPause,
        
        ScanningPauseWithError,
        
        ScanningDone,
        
        ScanningPauseWithDivide,
        
        Receiving,
        
        ReceivingDone,
        
        Unidentified,
    }
    
    /// <summary>
    /// Fax line events, nineteen members from CalledStart (0) to Unidentified (18). Some names
    /// recur in other enums with different numbers: Dialing is 2 here, 4 in EnumFaxJobStatus and 15
    /// in EnumStatus.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-1")]
    public enum EnumFaxStatus {
        
        CalledStart,
        
        CallingStart,
        
        Dialing,
        
        Connected,
        
        RemoteID,
        
        TxStart,
        
        Xmting,
        
        PollTxStart,
        
        PageInfo,
        
        RxStart,
        
        Receiving,
        
        PollRxStart,
        
        TxPageEnd,
        
        RxPageEnd,
        
        TurnAround,
        
        CallingCancel,
        
        CommEnd,
        
        NumOfJournalRecords,
        
        Unidentified,
    }
    
    /// <summary>
    /// Fax job state, eight members from Idle (0) to Unidentified (7).
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-1")]
    public enum EnumFaxJobStatus {
        
        Idle,
        
        Receiving,
        
        Xmt,
        
        XmtWaiting,
        
        Dialing,
        
        TimerWait,
        
        RedialWait,
        
        Unidentified,
    }
    
    /// <summary>
    /// RIP stage state, seven members from Idle (0) to Unidentified (6).
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-1")]
    public enum EnumRipStatus {
        
        Idle,
        
        Wait,
        
        Exec,
        
        Stop,
        
        EjectWait,
        
        ChangeEmu,
        
        Unidentified,
    }
    
    /// <summary>
    /// Output-stage state, nine members; PrintingLastPage (5) comes before PrintingEnd (6), and
    /// Processing (7) follows them.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-1")]
    public enum EnumOutputStatus {
        
        Idle,
        
        Waiting,
        
        Printing,
        
        PrintingPause,
        
        PrintingPauseWithError,
        
        PrintingLastPage,
        
        PrintingEnd,
        
        Processing,
        
        Unidentified,
    }
}
