/*
 * Sends one usage-counter report as a SOAP call and hands back the header returned in the reply.
 * The caller fills TypeDevRptNotifyCounterInfo with a UserCounterInfo of up to four counter lists,
 * each holding a size and Type/Count entries. The caller also sets Url and DevRptHeader, then
 * calls DevRptNotifyCounterInfo or the Begin/End pair. The proxy serializes the report as the
 * body's root element, adds the request header, and posts it on a connection that is not kept
 * alive. It then stores the reply's header in DevRptHeader2, which is the only data the call
 * returns.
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

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.NotifyCounterInfo
{
    /// <summary>
    /// Both headers are instance fields. Each call reads DevRptHeader and overwrites DevRptHeader2,
    /// so calls sharing one instance also share these headers, including overlapping Begin calls.
    /// </summary>
    [WebServiceBinding(Name = "OpenApiBinding", Namespace = "http://www.dradevio.com/service/OpenAPI-3-1")]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    public class NotifyCounterInfo : SoapHttpClientProtocol
    {
        /// <summary>
        /// Read when a request is built and written into the SOAP header of the request. Set it
        /// before calling.
        /// </summary>
        public TypeHeaderReq DevRptHeader;
        /// <summary>
        /// Assigned from the reply's DevRptHeader2 header. Read it only after
        /// DevRptNotifyCounterInfo or EndDevRptNotifyCounterInfo has returned.
        /// </summary>
        public TypeHeaderRes DevRptHeader2;

        public NotifyCounterInfo()
        {
            // Every call posts to whatever Url holds at that moment. The starting value points at
            // the local host, so the real endpoint is assigned before the first call.
            Url = "http://localhost";
        }

        /// <summary>
        /// Every request the protocol sends passes through here. The cast holds when Url uses http
        /// or https, because then the base returns an HttpWebRequest.
        /// </summary>
        protected override WebRequest GetWebRequest(Uri uri)
        {
            var httpPost = (HttpWebRequest)base.GetWebRequest(uri);
            // With keep-alive off, the request asks for the connection to close. Each call
            // therefore opens a new connection instead of reusing a pooled one.
            httpPost.KeepAlive = false;
            return httpPost;
        }

        /// <summary>
        /// Invoke finds these attributes by the method name string it receives. The strings in
        /// Invoke and BeginInvoke must stay equal to this method's name. Bare style makes the
        /// parameter's element the body root. The first SoapDocumentMethod argument is sent as the
        /// SOAPAction.
        /// </summary>
        [SoapHeader("DevRptHeader")]
        [SoapHeader("DevRptHeader2", Direction = SoapHeaderDirection.Out)]
        [SoapDocumentMethod("http://www.dradevio.com/service/OpenAPI-3-1#AppReqNotifyCounterInfo", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
        [return: XmlElement("DevRptNotifyCounterInfo2", Namespace = "http://www.dradevio.com/service/OpenAPI-3-1")]
        public TypeDevRptNotifyCounterInfo2 DevRptNotifyCounterInfo([XmlElement("DevRptNotifyCounterInfo", Namespace = "http://www.dradevio.com/service/OpenAPI-3-1")] TypeDevRptNotifyCounterInfo DevRptNotifyCounterInfo1)
        {
            // Invoke serializes the report, attaches DevRptHeader and posts it. A SOAP fault in
            // the reply is thrown as an exception, so no result is returned in that case.
            var results = Invoke("DevRptNotifyCounterInfo", new object[] { DevRptNotifyCounterInfo1 });
            return (TypeDevRptNotifyCounterInfo2)results[0];
        }

        public IAsyncResult BeginDevRptNotifyCounterInfo(TypeDevRptNotifyCounterInfo DevRptNotifyCounterInfo1, AsyncCallback callback, object asyncState)
        {
            // Uses the same name string as the synchronous call, so the same attributes shape the
            // message. Pair each Begin with one End on this instance, passing back its
            // IAsyncResult.
            return BeginInvoke("DevRptNotifyCounterInfo", new object[] { DevRptNotifyCounterInfo1 }, callback, asyncState);
        }

        public TypeDevRptNotifyCounterInfo2 EndDevRptNotifyCounterInfo(IAsyncResult asyncResult)
        {
            // EndInvoke waits for the reply if it has not arrived and rethrows any failure from
            // the exchange.
            var results = EndInvoke(asyncResult);
            return (TypeDevRptNotifyCounterInfo2)results[0];
        }
    }

    /// <summary>
    /// The response header lives in the Header namespace, apart from the body types. Its XmlRoot
    /// name is the element matched in the reply.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "http://www.dradevio.com/Header/OpenAPI-3-1")]
    [XmlRoot("DevRptHeader2", Namespace = "http://www.dradevio.com/Header/OpenAPI-3-1", IsNullable = false)]
    public class TypeHeaderRes : SoapHeader
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public long ApplicationID;

        /// <summary>
        /// Version is a reference, so a null value leaves the Version element out.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public Version Version;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }

    /// <summary>
    /// Major and Minor have no Specified flags, so both are always written, and unset values go out
    /// as 0.
    /// </summary>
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
    /// Has no members, so the call's return value holds no data. A normal return only shows that no
    /// fault came back.
    /// </summary>
    [XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-3-1")]
    public class TypeDevRptNotifyCounterInfo2
    {
    }

    /// <summary>
    /// Type and Count have no Specified flags, so every entry writes both.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-3-1")]
    public class ScanFaxCounter
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public ScanFaxCounterType Type;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public long Count;
    }

    [Serializable]
    [XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-3-1")]
    public class ScanFaxCounterList
    {
        /// <summary>
        /// Written exactly as assigned and not computed from the array. Sending three entries with
        /// ArraySize 3 requires setting both. Being a short, it tops out at 32767.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public short ArraySize;

        /// <summary>
        /// An XmlElement on an array writes each entry as a sibling ScanFaxCounter element with no
        /// wrapper. A null array writes none.
        /// </summary>
        [XmlElement("ScanFaxCounter", Form = XmlSchemaForm.Unqualified)]
        public ScanFaxCounter[] ScanFaxCounter;
    }

    [Serializable]
    [XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-3-1")]
    public class PrintCounter
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public PrintCounterType Type;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public long Count;
    }

    [Serializable]
    [XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-3-1")]
    public class PrintCounterList
    {
        /// <summary>
        /// Like the other lists, ArraySize is always written, even as 0, because it has no
        /// Specified flag.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public short ArraySize;

        /// <summary>
        /// Entries are flattened into repeated PrintCounter elements.
        /// </summary>
        [XmlElement("PrintCounter", Form = XmlSchemaForm.Unqualified)]
        public PrintCounter[] PrintCounter;
    }

    [Serializable]
    [XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-3-1")]
    public class CopyCounter
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public CopyCounterType Type;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public long Count;
    }

    [Serializable]
    [XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-3-1")]
    public class CopyCounterList
    {
        /// <summary>
        /// Set independently of the CopyCounter array's length.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public short ArraySize;

        [XmlElement("CopyCounter", Form = XmlSchemaForm.Unqualified)]
        public CopyCounter[] CopyCounter;
    }

    [Serializable]
    [XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-3-1")]
    public class TotalCounter
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public TotalCounterType Type;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public long Count;
    }

    [Serializable]
    [XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-3-1")]
    public class TotalCounterList
    {
        /// <summary>
        /// Always written, and not kept in step with the TotalCounter array by this class.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public short ArraySize;

        [XmlElement("TotalCounter", Form = XmlSchemaForm.Unqualified)]
        public TotalCounter[] TotalCounter;
    }

    /// <summary>
    /// A list left null is omitted, so a report may carry any subset of the four counter groups.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-3-1")]
    public class UserCounterInfo
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public TotalCounterList TotalCounterList;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public CopyCounterList CopyCounterList;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public PrintCounterList PrintCounterList;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public ScanFaxCounterList ScanFaxCounterList;
    }

    /// <summary>
    /// Its root name matches the XmlElement on the method parameter, which names the body element.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-3-1")]
    [XmlRoot("DevRptNotifyCounterInfo", Namespace = "http://www.dradevio.com/service/OpenAPI-3-1", IsNullable = false)]
    public class TypeDevRptNotifyCounterInfo
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public UserCounterInfo UserCounterInfo;
    }

    /// <summary>
    /// Copied into every request from DevRptHeader. Besides the identifiers and Version it also
    /// carries UserName, Password and ResendTime.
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
        /// Written only while ResendTimeSpecified is true. That flag starts false, so setting
        /// ResendTime alone sends nothing.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public short ResendTime;

        [XmlIgnore]
        public bool ResendTimeSpecified;
    }
}
