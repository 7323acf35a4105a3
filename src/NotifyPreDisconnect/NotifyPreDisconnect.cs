/*
 * Implements a SOAP client for the pre-disconnect notification, together with request and response
 * header types. Callers set Url and DevRptHeader, then either call DevRptNotifyPreDisconnect or
 * pair BeginDevRptNotifyPreDisconnect with EndDevRptNotifyPreDisconnect. The request body is an
 * empty TypeDevRptNotifyPreDisconnect element, and the result is an empty
 * TypeDevRptNotifyDisconnect2. The proxy fills DevRptHeader2 from the response header when the
 * call completes. GetWebRequest disables keep-alive, so each call uses its own connection.
 */
#pragma warning disable 1591

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.NotifyPreDisconnect {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Written as the DevRptHeader element with unqualified children; value fields are always
    /// present, while null strings are dropped.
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
        /// ResendTime appears in the header only while this is true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
    
    /// <summary>
    /// Both the request and the response headers use this type, so a change here alters both
    /// directions.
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
    /// Response header read back as DevRptHeader2; it holds only ApplicationID, Version and
    /// AppManagementID, with no credentials or ResendTime.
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
    public class NotifyPreDisconnect : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Sent with every call because the call method's SoapHeaderAttribute names this field by
        /// its string.
        /// </summary>
        public TypeHeaderReq DevRptHeader;
        
        /// <summary>
        /// Marked Out on the call method, so the proxy assigns this field from the response instead
        /// of sending it; a value set before the call is not transmitted.
        /// </summary>
        public TypeHeaderRes DevRptHeader2;
        
        public NotifyPreDisconnect() {
            // Requests go to whatever Url holds at call time, so callers must replace this value
            // to reach a real service.
            this.Url = "http://localhost";
        }

        protected override System.Net.WebRequest GetWebRequest(Uri uri)
        {
            var request = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            // Turning keep-alive off sends Connection: close, so no connection is pooled between
            // calls; the cast above requires an http or https Url.
            request.KeepAlive = false;
            return request;
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("DevRptHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("DevRptHeader2", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-1#DevRptNotifyPreDisconnect", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("DevRptNotifyDisconnect2", Namespace="http://www.dradevio.com/service/OpenAPI-3-1")]
        public TypeDevRptNotifyDisconnect2 DevRptNotifyPreDisconnect([System.Xml.Serialization.XmlElementAttribute("DevRptNotifyPreDisconnect", Namespace="http://www.dradevio.com/service/OpenAPI-3-1")] TypeDevRptNotifyPreDisconnect DevRptNotifyPreDisconnect1) {
            // The string has to match this method's name, because Invoke reads the header and SOAP
            // attributes above through it; results[0] is the element named by the return
            // attribute.
            object[] results = this.Invoke("DevRptNotifyPreDisconnect", new object[] {
                        DevRptNotifyPreDisconnect1});
            return ((TypeDevRptNotifyDisconnect2)(results[0]));
        }
        
        public System.IAsyncResult BeginDevRptNotifyPreDisconnect(TypeDevRptNotifyPreDisconnect DevRptNotifyPreDisconnect1, System.AsyncCallback callback, object asyncState) {
            // Returns without waiting; pass the resulting IAsyncResult to
            // EndDevRptNotifyPreDisconnect to get the response.
            return this.BeginInvoke("DevRptNotifyPreDisconnect", new object[] {
                        DevRptNotifyPreDisconnect1}, callback, asyncState);
        }
        
        public TypeDevRptNotifyDisconnect2 EndDevRptNotifyPreDisconnect(System.IAsyncResult asyncResult) {
            // EndInvoke blocks until the call finishes and rethrows any failure from it, so End
            // must be called once for each Begin.
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeDevRptNotifyDisconnect2)(results[0]));
        }
    }
    
    /// <summary>
    /// No fields, so the body carries an empty element; the SOAPAction on the call method
    /// identifies the operation.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-1")]
    public class TypeDevRptNotifyPreDisconnect {
    }
    
    /// <summary>
    /// No fields either, so any content of the response element is not mapped to members.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-1")]
    public class TypeDevRptNotifyDisconnect2 {
    }
}

#pragma warning restore 1591
