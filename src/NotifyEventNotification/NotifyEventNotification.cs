/*
 * Client proxy for the DevRptNotifyEventNotification SOAP operation, plus the header, version and
 * message types it serializes. The flow matches the other notify proxies: fill DevRptHeader, set
 * Url, call synchronously or via Begin/End, then read DevRptHeader2 from the reply. Each request
 * is sent on an HTTP request with keep-alive off. The request and response bodies have no members,
 * so the outgoing and returned headers are the only payload.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.NotifyEventNotification
{
    using System.Xml.Serialization;

    /// <summary>
    /// Response header mapped into DevRptHeader2 by its root name DevRptHeader2 in the Header
    /// namespace. The job status proxy in this document declares a header with the same root, but
    /// the two classes are distinct types.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-1")]
    [System.Xml.Serialization.XmlRootAttribute("DevRptHeader2", Namespace="http://www.dradevio.com/Header/OpenAPI-3-1", IsNullable=false)]
    public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader
    {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;

        /// <summary>
        /// Value type without a Specified pair, so it reads as 0 when the reply omits it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }

    /// <summary>
    /// Header-namespace version pair. It is not interchangeable with the Version types in the other
    /// namespaces, even though the fields match.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-1")]
    public class Version
    {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-1")]
    public class NotifyEventNotification : System.Web.Services.Protocols.SoapHttpClientProtocol
    {
        /// <summary>
        /// Header written into each request's SOAP header. Assign it before calling, because the
        /// framework reads this field at call time.
        /// </summary>
        public TypeHeaderReq DevRptHeader;

        /// <summary>
        /// Set from the response header once a call returns. It reflects only the latest call made
        /// on this instance.
        /// </summary>
        public TypeHeaderRes DevRptHeader2;

        public NotifyEventNotification()
        {
            // Until Url is reassigned, calls target the local host.
            this.Url = "http://localhost";
        }

        /// <summary>
        /// Called by the framework once per request. Disabling keep-alive closes the connection
        /// after each exchange, so consecutive notifications each open a new one.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri)
        {
            System.Net.HttpWebRequest webRequest;
            // This cast succeeds only when the base returns an HttpWebRequest, which depends on
            // Url using an HTTP or HTTPS scheme.
            webRequest = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
            webRequest.KeepAlive = false; // 必ず Keep-Alive を無効にする       
            return webRequest;
        }

        /// <summary>
        /// The first attribute sends DevRptHeader with the request; the second, with Out direction,
        /// fills DevRptHeader2 from the reply. The SOAP action is the service namespace plus the
        /// operation name, using document/literal wrapped encoding.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("DevRptHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("DevRptHeader2", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-1#DevRptNotifyEventNotification", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("DevRptNotifyEventNotification2", Namespace="http://www.dradevio.com/service/OpenAPI-3-1")]
        public TypeDevRptNotifyEventNotification2 DevRptNotifyEventNotification([System.Xml.Serialization.XmlElementAttribute("DevRptNotifyEventNotification", Namespace="http://www.dradevio.com/service/OpenAPI-3-1")] TypeDevRptNotifyEventNotification DevRptNotifyEventNotification1)
        {
            // The object array order must match the parameter list. A SOAP fault surfaces here as
            // SoapException, and otherwise results[0] holds the deserialized reply.
            object[] results = this.Invoke("DevRptNotifyEventNotification", new object[] {
                        DevRptNotifyEventNotification1});
            return ((TypeDevRptNotifyEventNotification2)(results[0]));
        }

        /// <summary>
        /// Asynchronous start of the same operation. The callback receives the IAsyncResult that
        /// must then be handed to EndDevRptNotifyEventNotification.
        /// </summary>
        public System.IAsyncResult BeginDevRptNotifyEventNotification(TypeDevRptNotifyEventNotification DevRptNotifyEventNotification1, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("DevRptNotifyEventNotification", new object[] {
                        DevRptNotifyEventNotification1}, callback, asyncState);
        }

        public TypeDevRptNotifyEventNotification2 EndDevRptNotifyEventNotification(System.IAsyncResult asyncResult)
        {
            // Blocks until completion if needed, and rethrows a failure from the call here rather
            // than in Begin.
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeDevRptNotifyEventNotification2)(results[0]));
        }
    }

    /// <summary>
    /// Reply body type with no members. Receiving it only confirms the call completed.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-1")]
    public class TypeDevRptNotifyEventNotification2
    {
    }

    /// <summary>
    /// Request body type with no members. What the call conveys is carried in the header.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-1")]
    public class TypeDevRptNotifyEventNotification
    {
    }

    /// <summary>
    /// Outgoing header for the event notification, rooted at DevRptHeader in the Header namespace,
    /// with credentials, IDs and an optional ResendTime.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-1")]
    [System.Xml.Serialization.XmlRootAttribute("DevRptHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-1", IsNullable=false)]
    public class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader
    {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UserName;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;

        /// <summary>
        /// Only written when ResendTimeSpecified is true. Setting ResendTime alone leaves it out of
        /// the request.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
}
