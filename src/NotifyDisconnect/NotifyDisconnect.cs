/*
 * Client proxy for the DevRptNotifyDisconnect SOAP operation, with its own header, version and
 * message types. A caller fills DevRptHeader, points Url at the service, then calls
 * DevRptNotifyDisconnect or the Begin/End pair. The framework writes the header and the empty
 * request body, sends them over an HTTP request with keep-alive off, and fills DevRptHeader1 from
 * the response header. Neither request nor response body has members, so the header fields carry
 * all the data in either direction.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.NotifyDisconnect
{
    using System.Xml.Serialization;

    /// <summary>
    /// Response header mapped into NotifyDisconnect.DevRptHeader1. It is matched by the root name
    /// DevRptHeader1 in the Header namespace, so a reply header under another name or namespace is
    /// not mapped to it.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-1")]
    [System.Xml.Serialization.XmlRootAttribute("DevRptHeader1", Namespace="http://www.dradevio.com/Header/OpenAPI-3-1", IsNullable=false)]
    public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader
    {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;

        /// <summary>
        /// Has no Specified pair, so if the element is absent on reading the field keeps 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }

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
    public class NotifyDisconnect : System.Web.Services.Protocols.SoapHttpClientProtocol
    {
        /// <summary>
        /// Outgoing header: the instance assigned here when a call starts is serialized into that
        /// request, so it must be set before calling.
        /// </summary>
        public TypeHeaderReq DevRptHeader;

        /// <summary>
        /// Set by the framework from the response header after a call. Read it before the next call
        /// on the same proxy instance.
        /// </summary>
        public TypeHeaderRes DevRptHeader1;

        public NotifyDisconnect()
        {
            // The default endpoint is the local host, so callers must assign Url before making any
            // call to a real service.
            this.Url = "http://localhost";
        }

        /// <summary>
        /// Runs for every request the proxy builds. Turning keep-alive off makes each request send
        /// Connection: close, so calls never reuse a pooled connection.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri)
        {
            System.Net.HttpWebRequest webRequest;
            // The base builds the request from the Url scheme. A Url that is not HTTP or HTTPS
            // yields another WebRequest type, and this cast then throws InvalidCastException.
            webRequest = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
            webRequest.KeepAlive = false; // 必ず Keep-Alive を無効にする                  
            return webRequest;
        }

        /// <summary>
        /// DevRptHeader is sent with the request (default In direction) and DevRptHeader1 is read
        /// back (Out). The call is document/literal with wrapped parameters, and the body element
        /// names come from the XmlElement attributes on the parameter and return value.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("DevRptHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("DevRptHeader1", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-1#DevRptNotifyDisconnect", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("DevRptNotifyDisconnect2", Namespace="http://www.dradevio.com/service/OpenAPI-3-1")]
        public TypeDevRptNotifyDisconnect2 DevRptNotifyDisconnect([System.Xml.Serialization.XmlElementAttribute("DevRptNotifyDisconnect", Namespace="http://www.dradevio.com/service/OpenAPI-3-1")] TypeDevRptNotifyDisconnect DevRptNotifyDisconnect1)
        {
            // Invoke serializes the arguments in parameter order, blocks until the reply arrives,
            // and throws SoapException on a SOAP fault. results[0] is the deserialized return
            // element.
            object[] results = this.Invoke("DevRptNotifyDisconnect", new object[] {
                        DevRptNotifyDisconnect1});
            return ((TypeDevRptNotifyDisconnect2)(results[0]));
        }

        /// <summary>
        /// Starts the same call without blocking. Pass the returned IAsyncResult to
        /// EndDevRptNotifyDisconnect to obtain the result or the error.
        /// </summary>
        public System.IAsyncResult BeginDevRptNotifyDisconnect(TypeDevRptNotifyDisconnect DevRptNotifyDisconnect1, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("DevRptNotifyDisconnect", new object[] {
                        DevRptNotifyDisconnect1}, callback, asyncState);
        }

        public TypeDevRptNotifyDisconnect2 EndDevRptNotifyDisconnect(System.IAsyncResult asyncResult)
        {
            // EndInvoke waits if the call is still running and rethrows any error the call
            // produced.
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeDevRptNotifyDisconnect2)(results[0]));
        }
    }

    /// <summary>
    /// Empty reply body: a returned instance only shows that the call completed without a fault.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-1")]
    public class TypeDevRptNotifyDisconnect2
    {
    }

    /// <summary>
    /// Empty request body: the operation's input consists entirely of the DevRptHeader values.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-1")]
    public class TypeDevRptNotifyDisconnect
    {
    }

    /// <summary>
    /// Outgoing header for this operation. Unlike the TypeHeaderReq in the device status namespace,
    /// it lives in the Header namespace and adds UserName, Password, AppManagementID and an
    /// optional ResendTime.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-1")]
    [System.Xml.Serialization.XmlRootAttribute("DevRptHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-1", IsNullable=false)]
    public class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader
    {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;

        /// <summary>
        /// Strings left null are omitted from the header. An empty string is written as an empty
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UserName;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;

        /// <summary>
        /// Written only when ResendTimeSpecified is true. Otherwise no ResendTime element is sent,
        /// and when reading, a missing element leaves 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
}
