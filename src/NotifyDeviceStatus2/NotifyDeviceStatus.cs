/*
 * Sends a device status report to a SOAP endpoint and returns the status object the server sends
 * back. The NotifyDeviceStatus2 client writes a TypeDevRptNotifyDeviceStatus2 as the body element
 * and reads the reply into the same class, under a different element name. Its single header
 * field, DevRptHeader, is both sent with the request and replaced by the header in the response,
 * so the instance's header changes after every call. Printer and scanner status each send Status
 * and Detail only when their Specified flags are set, and always send ErrorCode.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.NotifyDeviceStatus2 {
    using System;
    using System.Web.Services.Protocols;
    using System.Diagnostics;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Web.Services;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="NotifyDeviceStatus2", Namespace="http://www.dradevio.com/service/OpenAPI-3-1")]
    public class NotifyDeviceStatus2 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Used in both directions: sent with the request, then overwritten from the reply, so it
        /// must be set again before a call that needs the original values.
        /// </summary>
        public TypeHeaderReq DevRptHeader;
        
        public NotifyDeviceStatus2() {
            // Requests go to whatever Url holds when the call is made; the endpoint is assigned
            // before calling.
            this.Url = "http://localhost";
        }
        
        protected override System.Net.WebRequest GetWebRequest(Uri uri){
            // The cast throws InvalidCastException for a Url whose scheme does not produce an
            // HttpWebRequest.
            System.Net.HttpWebRequest ret = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            // Without keep-alive, every call opens and then closes its own connection.
            ret.KeepAlive = false;
            return ret;
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-1#DevRptNotifyDeviceStatus2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("DevRptHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [return: System.Xml.Serialization.XmlElementAttribute("DevRptNotifyDeviceStatus22", Namespace="http://www.dradevio.com/service/OpenAPI-3-1")]
        public TypeDevRptNotifyDeviceStatus2 DevRptNotifyDeviceStatus2([System.Xml.Serialization.XmlElementAttribute("DevRptNotifyDeviceStatus2", Namespace="http://www.dradevio.com/service/OpenAPI-3-1")] TypeDevRptNotifyDeviceStatus2 DevRptNotifyDeviceStatus21) {
            // Bare style makes the argument the body element itself; a SOAP fault is thrown as
            // SoapException.
            object[] results = this.Invoke("DevRptNotifyDeviceStatus2", new object[] {
                        DevRptNotifyDeviceStatus21});
            // The reply is deserialized into a new TypeDevRptNotifyDeviceStatus2, separate from
            // the object passed in.
            return ((TypeDevRptNotifyDeviceStatus2)(results[0]));
        }
        
        public System.IAsyncResult BeginDevRptNotifyDeviceStatus2(TypeDevRptNotifyDeviceStatus2 DevRptNotifyDeviceStatus21, System.AsyncCallback callback, object asyncState) {
            // DevRptHeader is written when the request is sent; the InOut update happens later, in
            // EndDevRptNotifyDeviceStatus2.
            return this.BeginInvoke("DevRptNotifyDeviceStatus2", new object[] {
                        DevRptNotifyDeviceStatus21}, callback, asyncState);
        }
        
        public TypeDevRptNotifyDeviceStatus2 EndDevRptNotifyDeviceStatus2(System.IAsyncResult asyncResult) {
            // Requires the IAsyncResult from the matching Begin call; it rethrows failures and
            // updates DevRptHeader from the reply header.
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeDevRptNotifyDeviceStatus2)(results[0]));
        }
    }
    
    /// <summary>
    /// Each of the four child elements is written only when its field is non-null, and a missing
    /// element in a reply leaves that field null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-1")]
    [System.Xml.Serialization.XmlRootAttribute("DevRptNotifyDeviceStatus2", Namespace="http://www.dradevio.com/service/OpenAPI-3-1", IsNullable=false)]
    [System.Serializable()]
    public class TypeDevRptNotifyDeviceStatus2 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PrinterStatus PrinterStatus;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ScannerStatus ScannerStatus;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SystemStatus SystemStatus;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PowerStatus PowerStatus;
    }
    
    /// <summary>
    /// Status and Detail are written only when their Specified flags are true; ErrorCode has no
    /// flag, so it is always written, as 0 when left unset.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-1")]
    [System.Serializable()]
    public class PrinterStatus {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumStatus Status;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StatusSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumPrinterDetail Detail;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DetailSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ErrorCode;
    }
    
    /// <summary>
    /// Follows the same rules as PrinterStatus, with EnumScannerDetail as the Detail type, so a
    /// reply without an ErrorCode element reads as 0.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-1")]
    [System.Serializable()]
    public class ScannerStatus {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumStatus Status;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StatusSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumScannerDetail Detail;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DetailSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ErrorCode;
    }
}
