/*
 * Client proxy for the DevRptNotifyJobStatus SOAP operation, together with the nested job report
 * it sends and the header and version types it reads back. The caller builds a
 * TypeDevRptNotifyJobStatus tree (IDs, kind of job, common mode and status), sets DevRptHeader and
 * Url, and calls the proxy. XmlSerializer writes that tree as the request body, the framework
 * sends it with keep-alive off, and fills DevRptHeader2 from the reply header. Most scalar fields
 * are optional through Specified partners; nested objects are optional by being null.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.NotifyJobStatus
{
    using System.Xml.Serialization;

    /// <summary>
    /// Request body. JobID has no Specified pair and is always sent, as 0 if unset, while
    /// KindOfJob, JobCommonMode and JobStatus are left out of the XML when null.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-1")]
    [System.Xml.Serialization.XmlRootAttribute("DevRptNotifyJobStatus", Namespace="http://www.dradevio.com/service/OpenAPI-3-1", IsNullable=false)]
    public class TypeDevRptNotifyJobStatus
    {
        /// <summary>
        /// Serialized as an unsigned 64-bit value, so it cannot be negative and ranges up to
        /// 18446744073709551615.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ulong JobID;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public KindOfJob KindOfJob;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public JobCommonMode JobCommonMode;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public JobStatus JobStatus;
    }

    /// <summary>
    /// Seven independent enum status values, each sent only when its Specified bool is true. A
    /// report with only StatusSpecified set yields a JobStatus element containing just Status.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-1")]
    public class JobStatus
    {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumStatus Status;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StatusSpecified;

        /// <summary>
        /// Shares the element name JobDetail with KindOfJob.JobDetail but is an enum here rather
        /// than a class. Element names are resolved per parent type, so the two do not clash.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumJobDetail JobDetail;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JobDetailSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumInputStatus InputStatus;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InputStatusSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOutputStatus OutputStatus;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OutputStatusSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumRipStatus RipStatus;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RipStatusSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumFaxStatus FaxStatus;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FaxStatusSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumFaxJobStatus FaxJobStatus;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FaxJobStatusSpecified;
    }

    /// <summary>
    /// Identity and tracking data. The two strings are omitted when null, and TransactionNo is sent
    /// only with TransactionNoSpecified set.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-1")]
    public class JobCommonMode
    {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UserName;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ServerName;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ulong TransactionNo;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TransactionNoSpecified;
    }

    /// <summary>
    /// Job type plus a nested JobDetail object. JobType depends on JobTypeSpecified, while
    /// JobDetail is written whenever it is non-null.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-1")]
    public class KindOfJob
    {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumJobType JobType;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JobTypeSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public JobDetail JobDetail;
    }

    /// <summary>
    /// Sending options for the job. The three value fields are each gated by a Specified bool, and
    /// DriverJobID is omitted when null.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-1")]
    public class JobDetail
    {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumSendMode SendMode;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SendModeSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumSubSendMode SubSendMode;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SubSendModeSpecified;

        /// <summary>
        /// A false LockJob is only sent when LockJobSpecified is true. Otherwise a reader cannot
        /// tell false from absent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool LockJob;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LockJobSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DriverJobID;
    }

    /// <summary>
    /// Response header mapped into NotifyJobStatus.DevRptHeader2 by its root name in the Header
    /// namespace. ApplicationID and AppManagementID read as 0 if missing.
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

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }

    /// <summary>
    /// Version pair local to this namespace. It does not convert implicitly to the same-named types
    /// elsewhere in this document.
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
    public class NotifyJobStatus : System.Web.Services.Protocols.SoapHttpClientProtocol
    {
        /// <summary>
        /// Outgoing header, serialized from whatever instance this field holds when the call
        /// starts.
        /// </summary>
        public TypeHeaderReq DevRptHeader;

        /// <summary>
        /// Filled from the reply header after each call, so read it before starting another call on
        /// this instance.
        /// </summary>
        public TypeHeaderRes DevRptHeader2;

        public NotifyJobStatus()
        {
            // Points at the local host by default. Callers assign Url to reach the real service.
            this.Url = "http://localhost";
        }

        /// <summary>
        /// Applied to every request this proxy builds. With keep-alive off, each job status report
        /// opens its own connection and closes it afterward.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri)
        {
            System.Net.HttpWebRequest webRequest;
            // Relies on Url having an HTTP or HTTPS scheme. For other schemes the base returns a
            // different request type and this cast throws InvalidCastException.
            webRequest = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
            webRequest.KeepAlive = false; // 必ず Keep-Alive を無効にする                  
            return webRequest;
        }

        /// <summary>
        /// DevRptHeader goes out with the request and DevRptHeader2 comes back from the response.
        /// The body uses document/literal wrapped encoding, with the request element named
        /// DevRptNotifyJobStatus and the reply DevRptNotifyJobStatus2.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("DevRptHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("DevRptHeader2", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-1#DevRptNotifyJobStatus", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("DevRptNotifyJobStatus2", Namespace="http://www.dradevio.com/service/OpenAPI-3-1")]
        public TypeDevRptNotifyJobStatus2 DevRptNotifyJobStatus([System.Xml.Serialization.XmlElementAttribute("DevRptNotifyJobStatus", Namespace="http://www.dradevio.com/service/OpenAPI-3-1")] TypeDevRptNotifyJobStatus DevRptNotifyJobStatus1)
        {
            // Invoke serializes the job status tree as the body and waits for the reply. It throws
            // SoapException on a fault, and otherwise results[0] is the reply object.
            object[] results = this.Invoke("DevRptNotifyJobStatus", new object[] {
                        DevRptNotifyJobStatus1});
            return ((TypeDevRptNotifyJobStatus2)(results[0]));
        }

        /// <summary>
        /// Non-blocking variant. The returned IAsyncResult, or the one passed to the callback, must
        /// be handed to EndDevRptNotifyJobStatus.
        /// </summary>
        public System.IAsyncResult BeginDevRptNotifyJobStatus(TypeDevRptNotifyJobStatus DevRptNotifyJobStatus1, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("DevRptNotifyJobStatus", new object[] {
                        DevRptNotifyJobStatus1}, callback, asyncState);
        }

        public TypeDevRptNotifyJobStatus2 EndDevRptNotifyJobStatus(System.IAsyncResult asyncResult)
        {
            // Waits for an unfinished call and rethrows its failure, so errors surface here rather
            // than in Begin.
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeDevRptNotifyJobStatus2)(results[0]));
        }
    }

    /// <summary>
    /// Reply body with no members. A returned instance only signals that the server accepted the
    /// report without a fault.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-1")]
    public class TypeDevRptNotifyJobStatus2
    {
    }
}
