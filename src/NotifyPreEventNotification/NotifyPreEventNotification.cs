/*
 * Implements a SOAP client for the pre-event notification, together with its request and response
 * headers and its empty message types. Callers set Url and DevRptHeader before calling
 * DevRptNotifyPreEventNotification, or they start it with BeginDevRptNotifyPreEventNotification
 * and finish it with EndDevRptNotifyPreEventNotification. The request header goes out with each
 * call, and DevRptHeader2 is filled from the response. The result carries no data, so a normal
 * return only shows the service answered without a fault. Keep-alive is off for every request.
 */
#pragma warning disable 1591

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.NotifyPreEventNotification {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Request header written as DevRptHeader; it is a distinct type from the identically shaped
    /// headers in the other proxy namespaces.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-1")]
    [System.Xml.Serialization.XmlRootAttribute("DevRptHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-1", IsNullable=false)]
    public class TypeHeaderReq : SoapHeader {
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;
        
        /// <summary>
        /// Controls whether ResendTime is emitted; XmlSerializer sets it to true when the element
        /// is read back.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
    
    /// <summary>
    /// Value fields only, so both numbers are always written, 0 by default.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-1")]
    public class Version {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }
    
    /// <summary>
    /// Sent by the service, not the client; it holds the IDs and Version without credentials.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-1")]
    [System.Xml.Serialization.XmlRootAttribute("DevRptHeader2", Namespace="http://www.dradevio.com/Header/OpenAPI-3-1", IsNullable=false)]
    public class TypeHeaderRes : SoapHeader {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-1")]
    public class NotifyPreEventNotification : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The SoapHeaderAttribute refers to this field by name, so the string and the field must
        /// stay in step.
        /// </summary>
        public TypeHeaderReq DevRptHeader;
        
        /// <summary>
        /// The proxy writes this field after a call because its header direction is Out; values
        /// assigned by the caller are never sent.
        /// </summary>
        public TypeHeaderRes DevRptHeader2;
        
        public NotifyPreEventNotification() {
            // Calls go to the local host unless callers assign the service endpoint first.
            this.Url = "http://localhost";
        }

        protected override System.Net.WebRequest GetWebRequest(Uri uri)
        {
            // The cast requires the Url to yield an HttpWebRequest, which holds for http and
            // https; KeepAlive false closes the connection after each exchange.
            var request = (System.Net.HttpWebRequest) base.GetWebRequest(uri);
            request.KeepAlive = false;
            return request;
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("DevRptHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("DevRptHeader2", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-1#DevRptNotifyPreEventNotification", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("DevRptNotifyPreEventNotification2", Namespace="http://www.dradevio.com/service/OpenAPI-3-1")]
        public TypeDevRptNotifyPreEventNotification2 DevRptNotifyPreEventNotification([System.Xml.Serialization.XmlElementAttribute("DevRptNotifyPreEventNotification", Namespace="http://www.dradevio.com/service/OpenAPI-3-1")] TypeDevRptNotifyPreEventNotification DevRptNotifyPreEventNotification1) {
            // Invoke takes this method's own name to find its SOAP settings; the argument becomes
            // the bare body element, and results[0] is the deserialized
            // DevRptNotifyPreEventNotification2 element.
            object[] results = this.Invoke("DevRptNotifyPreEventNotification", new object[] {
                        DevRptNotifyPreEventNotification1});
            return ((TypeDevRptNotifyPreEventNotification2)(results[0]));
        }
        
        public System.IAsyncResult BeginDevRptNotifyPreEventNotification(TypeDevRptNotifyPreEventNotification DevRptNotifyPreEventNotification1, System.AsyncCallback callback, object asyncState) {
            // Starts the same call without blocking; the callback gets the IAsyncResult that End
            // needs.
            return this.BeginInvoke("DevRptNotifyPreEventNotification", new object[] {
                        DevRptNotifyPreEventNotification1}, callback, asyncState);
        }
        
        public TypeDevRptNotifyPreEventNotification2 EndDevRptNotifyPreEventNotification(System.IAsyncResult asyncResult) {
            // Waits if the call is still running and rethrows any failure; the IAsyncResult must
            // come from BeginDevRptNotifyPreEventNotification on this proxy.
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeDevRptNotifyPreEventNotification2)(results[0]));
        }
    }

    /// <summary>
    /// An empty response type: response content has nowhere to be stored.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-1")]
    public class TypeDevRptNotifyPreEventNotification2 {
    }

    /// <summary>
    /// An empty request type, so the request body is just the named element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-1")]
    public class TypeDevRptNotifyPreEventNotification {
    }
}

#pragma warning restore 1591
