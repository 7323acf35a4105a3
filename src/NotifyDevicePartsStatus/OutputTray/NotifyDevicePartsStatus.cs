/*
 * Sends one output-tray parts-status report to a SOAP endpoint and reads back the reply. The
 * NotifyDevicePartsStatus client writes a TypeDevRptNotifyDevicePartsStatus, holding a RequestItem
 * and an OutputTrayStatusList, as the bare body element. It attaches DevRptHeader as the request
 * header and assigns DevRptHeader2 from the response header once the call completes. The list's
 * size field and its array are set independently by the caller, and each tray sends only the
 * fields whose Specified flag is set. These types are separate from the same-named ones in the
 * other NotifyDevicePartsStatus namespaces even though their shapes match.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.NotifyDevicePartsStatus.OutputTray {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name = "OpenApiBinding", Namespace = "http://www.dradevio.com/service/OpenAPI-3-1")]
    public class NotifyDevicePartsStatus : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Must be assigned before the call; a null value sends the request with no header element.
        /// </summary>
        public TypeHeaderReq DevRptHeader;
        /// <summary>
        /// Holds the last response header; an instance shared across threads can see another call's
        /// value here.
        /// </summary>
        public TypeHeaderRes DevRptHeader2;

        public NotifyDevicePartsStatus() {
            // Each call posts to the current Url, so the real endpoint is assigned after
            // construction.
            this.Url = "http://localhost";
        }

        protected override System.Net.WebRequest GetWebRequest(Uri uri) {
            // Throws InvalidCastException when Url uses a scheme whose request type is not
            // HttpWebRequest.
            System.Net.HttpWebRequest request = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
            // Closes the connection after every call instead of leaving it pooled.
            request.KeepAlive = false;
            return request;
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-1#DevRptNotifyDevicePartsStatus", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("DevRptHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("DevRptHeader2", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [return: System.Xml.Serialization.XmlElementAttribute("DevRptNotifyDevicePartsStatus2", Namespace="http://www.dradevio.com/service/OpenAPI-3-1")]
        public TypeDevRptNotifyDevicePartsStatus2 DevRptNotifyDevicePartsStatus([System.Xml.Serialization.XmlElementAttribute("DevRptNotifyDevicePartsStatus", Namespace="http://www.dradevio.com/service/OpenAPI-3-1")] TypeDevRptNotifyDevicePartsStatus DevRptNotifyDevicePartsStatus1) {
            // Serializes the request as the body element, sends it synchronously, and throws
            // SoapException on a server fault.
            object[] results = this.Invoke("DevRptNotifyDevicePartsStatus", new object[] {
                        DevRptNotifyDevicePartsStatus1});
            // The single result is an empty reply object; returning normally is the only outcome
            // it reports.
            return ((TypeDevRptNotifyDevicePartsStatus2)(results[0]));
        }

        public System.IAsyncResult BeginDevRptNotifyDevicePartsStatus(TypeDevRptNotifyDevicePartsStatus DevRptNotifyDevicePartsStatus1, System.AsyncCallback callback, object asyncState) {
            // Headers are captured from the instance fields when the request is written, not when
            // End is called.
            return this.BeginInvoke("DevRptNotifyDevicePartsStatus", new object[] {
                        DevRptNotifyDevicePartsStatus1}, callback, asyncState);
        }

        public TypeDevRptNotifyDevicePartsStatus2 EndDevRptNotifyDevicePartsStatus(System.IAsyncResult asyncResult) {
            // Pass the IAsyncResult from BeginDevRptNotifyDevicePartsStatus; errors raised while
            // sending or receiving are rethrown here, and DevRptHeader2 is updated.
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeDevRptNotifyDevicePartsStatus2)(results[0]));
        }
    }

    /// <summary>
    /// Response header read from the reply; both id fields default to 0 when their elements are
    /// missing.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-1")]
    [System.Xml.Serialization.XmlRootAttribute("DevRptHeader2", Namespace="http://www.dradevio.com/Header/OpenAPI-3-1", IsNullable=false)]
    [System.Serializable()]
    public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-1")]
    [System.Serializable()]
    public class Version {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }

    /// <summary>
    /// The reply element maps to an empty class, so the server's reply body carries no data back to
    /// the caller.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-1")]
    public class TypeDevRptNotifyDevicePartsStatus2 {
    }

    /// <summary>
    /// Type is written only when TypeSpecified is true and PaperStatus only when
    /// PaperStatusSpecified is true; a tray with both flags false serializes as an empty OutputTray
    /// element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-1")]
    [System.Serializable()]
    public class OutputTray {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumType Type;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumStatus PaperStatus;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PaperStatusSpecified;
    }

    /// <summary>
    /// ArraySize is written exactly as assigned and is not derived from OutputTray.Length, so the
    /// two can disagree; for example, three trays with ArraySize left at 0 send a size of 0
    /// followed by three tray elements.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-1")]
    [System.Serializable()]
    public class OutputTrayStatusList {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;
        /// <summary>
        /// XmlElement on the array writes each tray as a sibling OutputTray element with no
        /// wrapping element; a null array writes no tray elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("OutputTray", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OutputTray[] OutputTray;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-1")]
    [System.Xml.Serialization.XmlRootAttribute("DevRptNotifyDevicePartsStatus", Namespace="http://www.dradevio.com/service/OpenAPI-3-1", IsNullable=false)]
    [System.Serializable()]
    public class TypeDevRptNotifyDevicePartsStatus {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TypeDevRptNotifyDevicePartsStatusRequestItem RequestItem;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OutputTrayStatusList OutputTrayStatusList;
    }

    /// <summary>
    /// ApplicationID and AppManagementID are always sent, as 0 when unset; null strings and a null
    /// Version are omitted, and ResendTime is sent only when ResendTimeSpecified is true.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-1")]
    [System.Xml.Serialization.XmlRootAttribute("DevRptHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-1", IsNullable=false)]
    [System.Serializable()]
    public class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader {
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
}
