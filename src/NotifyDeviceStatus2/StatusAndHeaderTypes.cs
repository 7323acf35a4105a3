/*
 * Declares XML-serializable data shapes for a device status report: three groups of status values
 * and a SOAP request header with its version pair. Every status field is paired with an
 * XmlIgnore'd bool named after it plus Specified. XmlSerializer writes the element only when that
 * bool is true, and when reading sets it true only if the element was present, so a reported false
 * or default value can be told apart from an absent one. The header and version fields have no
 * such pair and are always written. Child elements are unqualified, so only the enclosing element
 * carries the service namespace.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.NotifyDeviceStatus2
{
    using System.Xml.Serialization;

    /// <summary>
    /// Six mode and lock flags. Setting AdminMode = true without also setting AdminModeSpecified =
    /// true produces no AdminMode element at all, so each flag must be set together with its
    /// partner.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-1")]
    public class SystemStatus
    {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool ServiceMode;

        /// <summary>
        /// Set this with ServiceMode when sending. After reading, false here means the element was
        /// missing and ServiceMode holds the default false rather than a reported value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ServiceModeSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool AdminMode;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AdminModeSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool DeviceLock;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeviceLockSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool TwainLock;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TwainLockSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool ProgramUpdate;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProgramUpdateSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Interrupt;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InterruptSpecified;
    }

    /// <summary>
    /// Three power flags under the same value-plus-Specified rule. A sender reporting only Sleep
    /// sets Sleep and SleepSpecified and leaves the other two pairs false, so the XML has one child
    /// element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-1")]
    public class PowerStatus
    {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool SubPower;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SubPowerSpecified;

        /// <summary>
        /// Sleep and SleepSpecified are independent fields: clearing Sleep to false while
        /// SleepSpecified stays true still sends an explicit false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Sleep;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SleepSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool LowPower;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LowPowerSpecified;
    }

    /// <summary>
    /// Per-unit EnumOnOff values, one value-plus-Specified pair per unit. An enum field that is
    /// never set still holds the enum's default member, so its Specified bool is the only sign that
    /// the unit was not reported.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-1")]
    public class TemporaryRescue
    {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff Tray1;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Tray1Specified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff Tray2;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Tray2Specified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff Tray3;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Tray3Specified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff Tray4;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Tray4Specified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff Lct;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LctSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff IrEdh;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IrEdhSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff ManualTray;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ManualTraySpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff YMCUnit;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool YMCUnitSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff Adf;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AdfSpecified;

        /// <summary>
        /// As with every pair here, a received document that lacks Hdd leaves Hdd at the enum
        /// default and HddSpecified false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff Hdd;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HddSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff PaperInputTray;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PaperInputTraySpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff Punch;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PunchSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff PZFolder;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PZFolderSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff Folder;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FolderSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff Fax;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FaxSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff Network;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NetworkSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff Parallel;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ParallelSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff Usb;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UsbSpecified;
    }

    /// <summary>
    /// Request header written as a SOAP header element named DevRptHeader in the service namespace.
    /// Because it derives from SoapHeader, a proxy field of this type marked with
    /// SoapHeaderAttribute goes into the envelope header, not the body.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-1")]
    [System.Xml.Serialization.XmlRootAttribute("DevRptHeader", Namespace="http://www.dradevio.com/service/OpenAPI-3-1", IsNullable=false)]
    public class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader
    {
        /// <summary>
        /// Has no Specified pair, so it is always serialized, and an unset value goes out as 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;

        /// <summary>
        /// Null leaves the Version element out, because XmlSerializer omits null reference elements
        /// that are not marked nullable. A non-null instance always writes both Major and Minor.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
    }

    /// <summary>
    /// Two-part version held as shorts (range -32768 to 32767). It is a separate type from the
    /// Version classes in the other proxy namespaces in this document, so values must be copied
    /// between them field by field.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-1")]
    public class Version
    {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }
}
