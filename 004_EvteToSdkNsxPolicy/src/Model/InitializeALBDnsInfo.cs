namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Management.Automation;
    using Newtonsoft.Json.Linq;
    
    
    
    /// <summary>
    /// <para type="synopsis">Constructs an instance of ALBDnsInfo.</para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ALBDnsInfo")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBDnsInfo))]
    public class InitializeALBDnsInfo : PSCmdlet {
        
        private EvteTo.Bindings.Nsx.Policy.Model.ALBDnsInfo.AlgorithmEnum _Algorithm;

        private bool _AlgorithmSpecified;

        /// <summary>
        /// The CNAME data is a separate object, typically built with Initialize-ALBDnsCnameRdata
        /// and passed in.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.ALBDnsCnameRdata _Cname;

        private bool _CnameSpecified;

        private string _Fqdn;

        private bool _FqdnSpecified;

        private string _Metadata;

        private bool _MetadataSpecified;

        /// <summary>
        /// Nullable so a bound null leaves the count unset rather than forcing zero; the server
        /// default then applies.
        /// </summary>
        private System.Nullable<ulong> _NumRecordsInResponse;

        private bool _NumRecordsInResponseSpecified;

        /// <summary>
        /// Ttl is a long with no range check here; negative or oversized values are left to
        /// validation or the server.
        /// </summary>
        private long _Ttl;

        private bool _TtlSpecified;

        private EvteTo.Bindings.Nsx.Policy.Model.ALBDnsInfo.TypeEnum _Type;

        private bool _TypeSpecified;

        /// <summary>
        /// <para type="description">Algorithm to use when responding to DNS queries. This is relevant for
        /// servers of type DNS_SERVER_TYPE_GSLB_SERVICE. ROUND_ROBIN indicates servers
        /// should be evenly distriuted in DNS responses. RATIO indicates that each virtual
        /// server should be returned as many times in the DNS response as specified by
        /// ratio. GEO indicates that specific locations will be served specified VSLocalit
        /// IP to serve the request.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBDnsInfo.AlgorithmEnum Algorithm {
            get {
                return _Algorithm;
            }
            set {
                _Algorithm = value;
                _AlgorithmSpecified = true;
            }
        }
        
        /// <summary>
        /// <para type="description">The canonical name for the DNS record if the type is CNAME.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBDnsCnameRdata Cname {
            get {
                return _Cname;
            }
            set {
                _Cname = value;
                _CnameSpecified = true;
            }
        }
        
        /// <summary>
        /// <para type="description">Fqdn is a fully qualified domain name</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Fqdn {
            get {
                return _Fqdn;
            }
            set {
                _Fqdn = value;
                _FqdnSpecified = true;
            }
        }
        
        /// <summary>
        /// <para type="description">Metadata for a GSLB Service.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Metadata {
            get {
                return _Metadata;
            }
            set {
                _Metadata = value;
                _MetadataSpecified = true;
            }
        }
        
        /// <summary>
        /// <para type="description">Specifies the maximum number of records DNS VS will respond with. This can
        /// be used to limit DNS response size of GSLB Services with hundreds or thousands
        /// of server members.  Eg., clients still cannot query for more than 10 members
        /// therby causing truncation at the client end (as specified in RFCs).  Default is
        /// 10.  For dns_policies of other type, the default is 6.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<ulong> NumRecordsInResponse {
            get {
                return _NumRecordsInResponse;
            }
            set {
                _NumRecordsInResponse = value;
                _NumRecordsInResponseSpecified = true;
            }
        }
        
        /// <summary>
        /// <para type="description">The TTL of the record in seconds.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public long Ttl {
            get {
                return _Ttl;
            }
            set {
                _Ttl = value;
                _TtlSpecified = true;
            }
        }
        
        /// <summary>
        /// <para type="description">Type of DNS Record.   Enum options - DNS_RECORD_TYPE_ANY,
        /// DNS_RECORD_TYPE_A, DNS_RECORD_TYPE_AAAA, DNS_RECORD_TYPE_SVCB,
        /// DNS_RECORD_TYPE_HTTPS, DNS_RECORD_TYPE_CNAME, DNS_RECORD_TYPE_NS,
        /// DNS_RECORD_TYPE_MX, DNS_RECORD_TYPE_TXT</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBDnsInfo.TypeEnum Type {
            get {
                return _Type;
            }
            set {
                _Type = value;
                _TypeSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Use this method to process any inputs. Do not call this method directly.</para>
        /// </summary>
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBDnsInfo");
            var result = new EvteTo.Bindings.Nsx.Policy.Model.ALBDnsInfo();
            // Each property is copied only if bound, so an object built with just Fqdn and Type
            // carries no algorithm, TTL or record count.
            if (this._AlgorithmSpecified) {
                result.Algorithm = this.Algorithm;
            }
            if (this._CnameSpecified) {
                // Cname is copied regardless of Type; any rule tying it to a CNAME record type is
                // checked by Validate below.
                result.Cname = this.Cname;
            }
            if (this._FqdnSpecified) {
                result.Fqdn = this.Fqdn;
            }
            if (this._MetadataSpecified) {
                result.Metadata = this.Metadata;
            }
            // For example, binding 10 caps the response at 10 records, while leaving it out keeps
            // the unset value.
            if (this._NumRecordsInResponseSpecified) {
                result.NumRecordsInResponse = this.NumRecordsInResponse;
            }
            if (this._TtlSpecified) {
                result.Ttl = this.Ttl;
            }
            if (this._TypeSpecified) {
                result.Type = this.Type;
            }
            // Validation includes any nested Cname object that the model checks as part of the
            // whole.
            var validationContext = new ValidationContext(result);
            var validationResults = result.Validate(validationContext);
            if (validationResults != null && validationResults.Any()) {
                foreach (var validationResult in validationResults) {
                    this.WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
                // The bare exception only ends the record; the specific messages were already
                // written as errors above.
                throw new System.ArgumentException();
            }
            WriteObject(result);
        }
    }
}
