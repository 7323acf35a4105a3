/*
 * Sends one key-device parts-status report to a SOAP endpoint and reads back the reply. The
 * NotifyDevicePartsStatus client takes a TypeDevRptNotifyDevicePartsStatus, which holds a
 * RequestItem and one KeyDevice, and writes it as the bare body element. It adds the TypeHeaderReq
 * held in DevRptHeader as a request header, posts the message over HTTP, and fills DevRptHeader2
 * from the response header. Set Url and DevRptHeader before calling, and read DevRptHeader2 only
 * after the synchronous call or the End method returns. The header and Version classes here are
 * distinct types from the same-named classes in the sibling namespaces, so their instances cannot
 * be passed between the clients.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.NotifyDevicePartsStatus.KeyDevice {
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
        /// Read from the instance when each request is written and sent as the request header; a
        /// null value means no header element is written.
        /// </summary>
        public TypeHeaderReq DevRptHeader;
        /// <summary>
        /// Assigned from the response header after Invoke or EndInvoke completes; because it is an
        /// instance field, concurrent calls through one client overwrite each other's value.
        /// </summary>
        public TypeHeaderRes DevRptHeader2;

        public NotifyDevicePartsStatus() {
            // Invoke posts to whatever Url holds at call time, so callers assign the service
            // endpoint before the first call.
            this.Url = "http://localhost";
        }

        protected override System.Net.WebRequest GetWebRequest(Uri uri) {
            // The cast assumes an http or https Url; for any other scheme the base request is not
            // an HttpWebRequest and the cast throws InvalidCastException.
            System.Net.HttpWebRequest request = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
            // Disabling keep-alive closes the connection after each exchange instead of returning
            // it to the pool for reuse.
            request.KeepAlive = false;
            return request;
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("DevRptHeader")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-1#DevRptNotifyDevicePartsStatus", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("DevRptHeader2", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [return: System.Xml.Serialization.XmlElementAttribute("DevRptNotifyDevicePartsStatus2", Namespace="http://www.dradevio.com/service/OpenAPI-3-1")]
        public TypeDevRptNotifyDevicePartsStatus2 DevRptNotifyDevicePartsStatus([System.Xml.Serialization.XmlElementAttribute("DevRptNotifyDevicePartsStatus", Namespace="http://www.dradevio.com/service/OpenAPI-3-1")] TypeDevRptNotifyDevicePartsStatus DevRptNotifyDevicePartsStatus1) {
            // With Bare parameter style the argument itself becomes the body element, named by its
            // XmlElement attribute; a SOAP fault from the server surfaces here as a SoapException.
            object[] results = this.Invoke("DevRptNotifyDevicePartsStatus", new object[] {
                        DevRptNotifyDevicePartsStatus1});
            // results[0] is the deserialized return element; its type has no members, so a normal
            // return is the only sign of success.
            return ((TypeDevRptNotifyDevicePartsStatus2)(results[0]));
        }

        public System.IAsyncResult BeginDevRptNotifyDevicePartsStatus(TypeDevRptNotifyDevicePartsStatus DevRptNotifyDevicePartsStatus1, System.AsyncCallback callback, object asyncState) {
            // Headers are taken from the instance fields when the request is written, so
            // DevRptHeader must already be set when this is called.
            return this.BeginInvoke("DevRptNotifyDevicePartsStatus", new object[] {
                        DevRptNotifyDevicePartsStatus1}, callback, asyncState);
        }

        public TypeDevRptNotifyDevicePartsStatus2 EndDevRptNotifyDevicePartsStatus(System.IAsyncResult asyncResult) {
            // Needs the IAsyncResult from the matching Begin call; it blocks until the reply
            // arrives, rethrows any failure, and sets DevRptHeader2 before returning.
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeDevRptNotifyDevicePartsStatus2)(results[0]));
        }
    }

    /// <summary>
    /// ApplicationID and AppManagementID carry no Specified flag, so they read as 0 when the server
    /// omits them.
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
    /// Maps the reply body to a class with no members, so any child content the server puts inside
    /// that element is dropped during deserialization.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-1")]
    public class TypeDevRptNotifyDevicePartsStatus2 {
    }

    /// <summary>
    /// Type and Installed are written only when their Specified flags are true; Status has no such
    /// flag and is always written, as false when left unset.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-1")]
    [System.Serializable()]
    public class KeyDevice {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumType Type;
        
        /// <summary>
        /// A false value suppresses the Type element even after Type is assigned; XmlSerializer
        /// sets this to true when it reads a Type element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Status;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Installed;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InstalledSpecified;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-1")]
    [System.Xml.Serialization.XmlRootAttribute("DevRptNotifyDevicePartsStatus", Namespace="http://www.dradevio.com/service/OpenAPI-3-1", IsNullable=false)]
    [System.Serializable()]
    public class TypeDevRptNotifyDevicePartsStatus {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TypeDevRptNotifyDevicePartsStatusRequestItem RequestItem;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public KeyDevice KeyDevice;
    }

    /// <summary>
    /// Child elements are unqualified, so they are written without the header namespace.
    /// ApplicationID and AppManagementID are always written, as 0 when unset, while a null
    /// UserName, Password or Version writes no element.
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
        
        /// <summary>
        /// Gates ResendTime: with this false, no ResendTime element is sent, even if ResendTime
        /// holds a nonzero value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
}
