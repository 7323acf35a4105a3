/*
 * Sends one parts-status report listing feed tray states as a SOAP call and returns the reply's
 * header. The caller builds TypeDevRptNotifyDevicePartsStatus with a RequestItem and a
 * FeedTrayStatusList of FeedTrayStatus entries, each optionally holding a PaperSize with a
 * Dimension2. The caller sets Url and DevRptHeader, then calls DevRptNotifyDevicePartsStatus or
 * the Begin/End pair. The proxy posts the report as the body root on a connection that is not kept
 * alive and puts the reply's header in DevRptHeader2. Most value fields travel only when their
 * Specified flag is true, while reference fields are left out when null.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Net;
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.NotifyDevicePartsStatus.FeedTray
{
    /// <summary>
    /// Holds both headers as fields, so one instance's calls share them. DevRptHeader is read and
    /// DevRptHeader2 rewritten on each call.
    /// </summary>
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [WebServiceBinding(Name = "OpenApiBinding", Namespace = "http://www.dradevio.com/service/OpenAPI-3-1")]
    public class NotifyDevicePartsStatus : SoapHttpClientProtocol
    {
        public TypeHeaderReq DevRptHeader;
        public TypeHeaderRes DevRptHeader2;

        public NotifyDevicePartsStatus()
        {
            // Requests go to whatever Url holds when a call starts, and it starts at the local
            // host.
            Url = "http://localhost";
        }

        protected override WebRequest GetWebRequest(Uri uri)
        {
            var httpPost = (HttpWebRequest)base.GetWebRequest(uri);
            // Disables connection reuse, so each call opens and then closes its own connection.
            httpPost.KeepAlive = false;
            return httpPost;
        }

        /// <summary>
        /// The order of these attributes does not matter, since each names its own field and
        /// direction. The method name must stay equal to the strings passed to Invoke and
        /// BeginInvoke, because they locate these attributes.
        /// </summary>
        [SoapHeader("DevRptHeader2", Direction = SoapHeaderDirection.Out)]
        [SoapHeader("DevRptHeader")]
        [SoapDocumentMethod("http://www.dradevio.com/service/OpenAPI-3-1#DevRptNotifyDevicePartsStatus", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
        [return: XmlElement("DevRptNotifyDevicePartsStatus2", Namespace = "http://www.dradevio.com/service/OpenAPI-3-1")]
        public TypeDevRptNotifyDevicePartsStatus2 DevRptNotifyDevicePartsStatus([XmlElement("DevRptNotifyDevicePartsStatus", Namespace = "http://www.dradevio.com/service/OpenAPI-3-1")] TypeDevRptNotifyDevicePartsStatus DevRptNotifyDevicePartsStatus1)
        {
            // Throws on a SOAP fault. Otherwise results[0] is the deserialized body.
            var results = Invoke("DevRptNotifyDevicePartsStatus", new object[] { DevRptNotifyDevicePartsStatus1 });
            return (TypeDevRptNotifyDevicePartsStatus2)results[0];
        }

        public IAsyncResult BeginDevRptNotifyDevicePartsStatus(TypeDevRptNotifyDevicePartsStatus DevRptNotifyDevicePartsStatus1, AsyncCallback callback, object asyncState)
        {
            // Pair with exactly one End call on this same instance, passing the IAsyncResult
            // returned here.
            return BeginInvoke("DevRptNotifyDevicePartsStatus", new object[] { DevRptNotifyDevicePartsStatus1 }, callback, asyncState);
        }

        public TypeDevRptNotifyDevicePartsStatus2 EndDevRptNotifyDevicePartsStatus(IAsyncResult asyncResult)
        {
            // Waits for the reply if needed and rethrows any failure raised during the exchange.
            var results = EndInvoke(asyncResult);
            return (TypeDevRptNotifyDevicePartsStatus2)results[0];
        }
    }

    /// <summary>
    /// Filled from the reply into DevRptHeader2. Its ApplicationID and AppManagementID are longs
    /// and read 0 when absent.
    /// </summary>
    [Serializable]
    [XmlRoot("DevRptHeader2", Namespace = "http://www.dradevio.com/Header/OpenAPI-3-1", IsNullable = false)]
    [XmlType(Namespace = "http://www.dradevio.com/Header/OpenAPI-3-1")]
    public class TypeHeaderRes : SoapHeader
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public long ApplicationID;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public Version Version;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }

    [Serializable]
    [XmlType(Namespace = "http://www.dradevio.com/Header/OpenAPI-3-1")]
    public class Version
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public short Major;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public short Minor;
    }

    /// <summary>
    /// Has no members, so a successful return carries no data of its own.
    /// </summary>
    [XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-3-1")]
    public class TypeDevRptNotifyDevicePartsStatus2
    {
    }

    /// <summary>
    /// X and Y have no Specified flags, so both are written whenever a Dimension2 is present, and
    /// unset values go out as 0.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-3-1")]
    public class Dimension2
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public float X;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public float Y;
    }

    /// <summary>
    /// SizeCode and FeedDirection travel only with their flags, and Dimension2 only when non-null.
    /// A size can be sent as a code, as dimensions, or both, since nothing here ties them together.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-3-1")]
    public class PaperSize
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public EnumSizeCode SizeCode;

        [XmlIgnore]
        public bool SizeCodeSpecified;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public Dimension2 Dimension2;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public EnumFeedDirection FeedDirection;

        [XmlIgnore]
        public bool FeedDirectionSpecified;
    }

    /// <summary>
    /// Every member except PaperSize has a Specified flag, so an entry carries only the fields
    /// flagged true. PaperSize is left out only when null.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-3-1")]
    public class FeedTrayStatus
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public EnumType Type;

        [XmlIgnore]
        public bool TypeSpecified;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public EnumName Name;

        [XmlIgnore]
        public bool NameSpecified;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public EnumOnOff TemporaryRescue;

        [XmlIgnore]
        public bool TemporaryRescueSpecified;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public EnumPaperStatus PaperStatus;

        [XmlIgnore]
        public bool PaperStatusSpecified;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public PaperSize PaperSize;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public EnumPaperType PaperType;

        [XmlIgnore]
        public bool PaperTypeSpecified;

        /// <summary>
        /// A short, so values up to 32767 fit. It is sent only while RemainSpecified is true.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public short Remain;

        [XmlIgnore]
        public bool RemainSpecified;
    }

    [Serializable]
    [XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-3-1")]
    public class FeedTrayStatusList
    {
        /// <summary>
        /// Unlike the counter lists, this size is optional through ArraySizeSpecified. It is also
        /// not derived from the array, so sending two trays with ArraySize 2 needs the value and
        /// the flag set.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public short ArraySize;

        [XmlIgnore]
        public bool ArraySizeSpecified;

        /// <summary>
        /// Each tray becomes a sibling FeedTrayStatus element with no wrapper. A null array writes
        /// none.
        /// </summary>
        [XmlElement("FeedTrayStatus", Form = XmlSchemaForm.Unqualified)]
        public FeedTrayStatus[] FeedTrayStatus;
    }

    [Serializable]
    [XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-3-1")]
    [XmlRoot("DevRptNotifyDevicePartsStatus", Namespace = "http://www.dradevio.com/service/OpenAPI-3-1", IsNullable = false)]
    public class TypeDevRptNotifyDevicePartsStatus
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public TypeDevRptNotifyDevicePartsStatusRequestItem RequestItem;

        /// <summary>
        /// The serializer treats this flag as RequestItem's Specified pair, so it starts true and the
        /// required RequestItem is sent, as in the other parts' reports, unless a caller clears it.
        /// </summary>
        [XmlIgnore]
        public bool RequestItemSpecified = true;

        /// <summary>
        /// Omitted when null, which would leave a report carrying only RequestItem.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public FeedTrayStatusList FeedTrayStatusList;
    }

    /// <summary>
    /// Written into each request from DevRptHeader in the Header namespace, carrying identifiers,
    /// credentials, Version and an optional ResendTime.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "http://www.dradevio.com/Header/OpenAPI-3-1")]
    [XmlRoot("DevRptHeader", Namespace = "http://www.dradevio.com/Header/OpenAPI-3-1", IsNullable = false)]
    public class TypeHeaderReq : SoapHeader
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public long ApplicationID;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string UserName;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string Password;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public Version Version;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public long AppManagementID;

        /// <summary>
        /// Only serialized when ResendTimeSpecified is true. A value set without the flag is never
        /// sent.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public short ResendTime;

        [XmlIgnore]
        public bool ResendTimeSpecified;
    }
}
