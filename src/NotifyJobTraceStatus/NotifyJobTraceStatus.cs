/*
 * Implements a SOAP client for the job trace status report, together with the header and message
 * types it serializes. Callers assign Url and DevRptHeader, then call DevRptNotifyJobTraceStatus
 * with a TypeDevRptNotifyJobTraceStatus. The proxy attaches the header, writes the argument
 * directly as the body element, and deserializes the response element into an empty
 * TypeDevRptNotifyJobTraceStatus2. BeginDevRptNotifyJobTraceStatus starts the same exchange
 * without blocking. GetWebRequest turns keep-alive off, so every request goes out on a fresh
 * connection.
 */
#pragma warning disable 1591

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.NotifyJobTraceStatus {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// This is a separate type from the same-named headers in the other proxy namespaces, so an
    /// instance built for one client cannot be assigned to another client's header field.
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
        /// ResendTime is written only while this flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
    
    /// <summary>
    /// Major and Minor are value fields, so both are always written, as 0 when unset.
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
    /// SOAP client for the job trace report. It offers a blocking call and the asynchronous start of it.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-1")]
    public class NotifyJobTraceStatus : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The SoapHeaderAttribute on the call method names this field, so its value goes out with
        /// each request; renaming the field requires changing that string too.
        /// </summary>
        public TypeHeaderReq DevRptHeader;
        
        public NotifyJobTraceStatus() {
            // Invoke and BeginInvoke post to whatever Url holds, so callers must assign the real
            // endpoint after construction.
            this.Url = "http://localhost";
        }

        protected override System.Net.WebRequest GetWebRequest(Uri uri)
        {
            // The cast expects an http or https Url. Setting KeepAlive to false sends Connection:
            // close, so no pooled connection is reused between calls.
            var request = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            request.KeepAlive = false;
            return request;
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("DevRptHeader")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-1#DevRptNotifyJobTraceStatus", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("DevRptNotifyJobTraceStatus2", Namespace="http://www.dradevio.com/service/OpenAPI-3-1")]
        public TypeDevRptNotifyJobTraceStatus2 DevRptNotifyJobTraceStatus([System.Xml.Serialization.XmlElementAttribute("DevRptNotifyJobTraceStatus", Namespace="http://www.dradevio.com/service/OpenAPI-3-1")] TypeDevRptNotifyJobTraceStatus DevRptNotifyJobTraceStatus1) {
            // The string must equal this method's name, because Invoke finds the attributes above
            // through it. With Bare style the argument is written directly as the body element,
            // and results[0] holds the deserialized return element.
            object[] results = this.Invoke("DevRptNotifyJobTraceStatus", new object[] {
                        DevRptNotifyJobTraceStatus1});
            return ((TypeDevRptNotifyJobTraceStatus2)(results[0]));
        }

        /// <summary>
        /// Returns at once; the callback runs when the response arrives, and asyncState comes back
        /// through IAsyncResult.AsyncState.
        /// </summary>
        public System.IAsyncResult BeginDevRptNotifyJobTraceStatus(TypeDevRptNotifyJobTraceStatus DevRptNotifyJobTraceStatus1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DevRptNotifyJobTraceStatus", new object[] {
                        DevRptNotifyJobTraceStatus1}, callback, asyncState);
        }

    }

    /// <summary>
    /// It has no fields, so nothing in the response body is mapped; a normal return only shows that
    /// no SOAP fault came back.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-1")]
    public class TypeDevRptNotifyJobTraceStatus2 {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-1")]
    [System.Xml.Serialization.XmlRootAttribute("DevRptNotifyJobTraceStatus", Namespace="http://www.dradevio.com/service/OpenAPI-3-1", IsNullable=false)]
    public class TypeDevRptNotifyJobTraceStatus {
        
        /// <summary>
        /// JobID is an unsigned value field and is always written, as 0 if never set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ulong JobID;
        
        /// <summary>
        /// Omitted from the request while null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DriverJobID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumTraceStatus TraceStatus;
        
        /// <summary>
        /// TraceStatus is written only when this is true, so the element is absent by default.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TraceStatusSpecified;
    }
}

#pragma warning restore 1591
