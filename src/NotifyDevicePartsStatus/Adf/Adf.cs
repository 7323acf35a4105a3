/*
 * Sends one parts-status report for the Adf part as a SOAP call and returns the reply's header.
 * The caller fills TypeDevRptNotifyDevicePartsStatus with a RequestItem and an Adf block, sets Url
 * and DevRptHeader, then calls DevRptNotifyDevicePartsStatus or the Begin/End pair. The proxy
 * serializes the report as the body root, posts it on a connection that is not kept alive, and
 * stores the reply's header in DevRptHeader2. These types repeat shapes found in the FeedTray
 * namespace but are separate classes, so instances from the two namespaces cannot be swapped.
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

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.NotifyDevicePartsStatus.Adf
{
    /// <summary>
    /// Header fields are per-instance state. DevRptHeader is read on each call and DevRptHeader2 is
    /// replaced on each call, so calls sharing an instance share both.
    /// </summary>
    [WebServiceBinding(Name = "OpenApiBinding", Namespace = "http://www.dradevio.com/service/OpenAPI-3-1")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class NotifyDevicePartsStatus : SoapHttpClientProtocol
    {
        public TypeHeaderReq DevRptHeader;
        public TypeHeaderRes DevRptHeader2;

        public NotifyDevicePartsStatus()
        {
            // Calls post to the current Url, which starts at the local host until a caller assigns
            // the endpoint.
            Url = "http://localhost";
        }

        protected override WebRequest GetWebRequest(Uri uri)
        {
            var httpPost = (HttpWebRequest)base.GetWebRequest(uri);
            // Each call gets its own connection, closed after the reply, instead of one reused
            // from the pool.
            httpPost.KeepAlive = false;
            return httpPost;
        }

        /// <summary>
        /// Invoke and BeginInvoke look up these attributes through the string they pass. Renaming
        /// the method means changing both strings too.
        /// </summary>
        [SoapHeader("DevRptHeader")]
        [SoapDocumentMethod("http://www.dradevio.com/service/OpenAPI-3-1#DevRptNotifyDevicePartsStatus", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
        [SoapHeader("DevRptHeader2", Direction = SoapHeaderDirection.Out)]
        [return: XmlElement("DevRptNotifyDevicePartsStatus2", Namespace = "http://www.dradevio.com/service/OpenAPI-3-1")]
        public TypeDevRptNotifyDevicePartsStatus2 DevRptNotifyDevicePartsStatus([XmlElement("DevRptNotifyDevicePartsStatus", Namespace = "http://www.dradevio.com/service/OpenAPI-3-1")] TypeDevRptNotifyDevicePartsStatus DevRptNotifyDevicePartsStatus1)
        {
            // A SOAP fault surfaces as a thrown exception. Otherwise results[0] holds the
            // deserialized reply body.
            var results = Invoke("DevRptNotifyDevicePartsStatus", new object[] { DevRptNotifyDevicePartsStatus1 });
            return (TypeDevRptNotifyDevicePartsStatus2)results[0];
        }

        public IAsyncResult BeginDevRptNotifyDevicePartsStatus(TypeDevRptNotifyDevicePartsStatus DevRptNotifyDevicePartsStatus1, AsyncCallback callback, object asyncState)
        {
            return BeginInvoke("DevRptNotifyDevicePartsStatus", new object[] { DevRptNotifyDevicePartsStatus1 }, callback, asyncState);
        }

        public TypeDevRptNotifyDevicePartsStatus2 EndDevRptNotifyDevicePartsStatus(IAsyncResult asyncResult)
        {
            // Blocks until the reply is in and rethrows any error from the exchange.
            var results = EndInvoke(asyncResult);
            return (TypeDevRptNotifyDevicePartsStatus2)results[0];
        }
    }

    [Serializable]
    [XmlRoot("DevRptHeader2", Namespace = "http://www.dradevio.com/Header/OpenAPI-3-1", IsNullable = false)]
    [XmlType(Namespace = "http://www.dradevio.com/Header/OpenAPI-3-1")]
    public class TypeHeaderRes : SoapHeader
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public long ApplicationID;

        /// <summary>
        /// Omitted from the element when null.
        /// </summary>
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
    /// Empty, so the returned object carries nothing. Any reply data is read from DevRptHeader2.
    /// </summary>
    [XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-3-1")]
    public class TypeDevRptNotifyDevicePartsStatus2
    {
    }

    /// <summary>
    /// Every member is a value type paired with a Specified flag, so each is sent only while its
    /// flag is true. With all four flags false, Adf is written as an empty element. For example,
    /// setting Open to true with OpenSpecified left false sends no Open element.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-3-1")]
    public class Adf
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public EnumType Type;

        [XmlIgnore]
        public bool TypeSpecified;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public EnumOnOff TemporaryRescue;

        [XmlIgnore]
        public bool TemporaryRescueSpecified;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public bool PaperExist;

        [XmlIgnore]
        public bool PaperExistSpecified;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public bool Open;

        [XmlIgnore]
        public bool OpenSpecified;
    }

    [Serializable]
    [XmlRoot("DevRptNotifyDevicePartsStatus", Namespace = "http://www.dradevio.com/service/OpenAPI-3-1", IsNullable = false)]
    [XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-3-1")]
    public class TypeDevRptNotifyDevicePartsStatus
    {
        /// <summary>
        /// No Specified flag is paired with RequestItem in this namespace, so no flag decides
        /// whether it is written.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public TypeDevRptNotifyDevicePartsStatusRequestItem RequestItem;

        /// <summary>
        /// Left out of the report when null.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public Adf Adf;
    }

    /// <summary>
    /// Attached to every request from the DevRptHeader field and written in the Header namespace.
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
        /// Sent only when ResendTimeSpecified is true, which it is not by default.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public short ResendTime;

        [XmlIgnore]
        public bool ResendTimeSpecified;
    }
}
