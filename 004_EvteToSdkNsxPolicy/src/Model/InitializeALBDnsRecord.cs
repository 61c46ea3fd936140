/*
 * Builds an ALBDnsRecord from a required FQDN list and record type plus many optional record data
 * parameters. Each setter raises a Specified flag, and ProcessRecord copies only flagged values
 * onto a new record. Properties that are not bound are never assigned, so booleans, TTL and the
 * nullable count are not forced to their C# defaults. The record then goes through the model's
 * Validate method; failures become error records followed by an ArgumentException, and success
 * writes the record to the pipeline.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Model;

    [Cmdlet(VerbsData.Initialize, "ALBDnsRecord")]
    [OutputType(typeof(ALBDnsRecord))]
    public class InitializeALBDnsRecord : PSCmdlet
    {
        /// <summary>
        /// Every value field has a flag that only the matching property setter raises. The flag is
        /// what lets ProcessRecord tell "not passed" apart from a passed default.
        /// </summary>
        private ALBDnsRecord.AlgorithmEnum _Algorithm;
        private bool _AlgorithmSpecified;
        private ALBDnsCnameRdata _Cname;
        private bool _CnameSpecified;
        /// <summary>
        /// Delegated is a plain bool, so without its flag an explicit false could not be told from
        /// an unbound parameter. With the flag, false is copied only when the caller passed it.
        /// </summary>
        private bool _Delegated;
        private bool _DelegatedSpecified;
        private string _Description;
        private bool _DescriptionSpecified;
        private List<string> _Fqdn;
        private bool _FqdnSpecified;
        private List<ALBDnsAAAARdata> _Ip6Address;
        private bool _Ip6AddressSpecified;
        private List<ALBDnsARdata> _IpAddress;
        private bool _IpAddressSpecified;
        private string _Metadata;
        private bool _MetadataSpecified;
        private List<ALBDnsMxRdata> _MxRecords;
        private bool _MxRecordsSpecified;
        private List<ALBDnsNsRdata> _Ns;
        private bool _NsSpecified;
        /// <summary>
        /// NumRecordsInResponse is nullable. Passing $null still runs the setter, raising the flag
        /// and copying null, whereas omitting the parameter leaves the record's property
        /// unassigned.
        /// </summary>
        private ulong? _NumRecordsInResponse;
        private bool _NumRecordsInResponseSpecified;
        private List<ALBDnsSrvRdata> _ServiceLocator;
        private bool _ServiceLocatorSpecified;
        /// <summary>
        /// Ttl is a long. An explicit 0 is copied because its flag is raised, while an omitted TTL
        /// is never written.
        /// </summary>
        private long _Ttl;
        private bool _TtlSpecified;
        private List<ALBDnsTxtRdata> _TxtRecords;
        private bool _TxtRecordsSpecified;
        private ALBDnsRecord.TypeEnum _Type;
        private bool _TypeSpecified;
        /// <summary>
        /// WildcardMatch uses the same bool-plus-flag pattern as Delegated, so false is sent only
        /// when it was explicitly bound.
        /// </summary>
        private bool _WildcardMatch;
        private bool _WildcardMatchSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public ALBDnsRecord.AlgorithmEnum Algorithm { get { return this._Algorithm; } set { this._Algorithm = value; this._AlgorithmSpecified = true; } }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public ALBDnsCnameRdata Cname { get { return this._Cname; } set { this._Cname = value; this._CnameSpecified = true; } }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool Delegated { get { return this._Delegated; } set { this._Delegated = value; this._DelegatedSpecified = true; } }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Description { get { return this._Description; } set { this._Description = value; this._DescriptionSpecified = true; } }

        /// <summary>
        /// Fqdn and Type are the only mandatory parameters. PowerShell binds both before
        /// ProcessRecord, so their copies always run, while every other property is optional.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public List<string> Fqdn { get { return this._Fqdn; } set { this._Fqdn = value; this._FqdnSpecified = true; } }

        /// <summary>
        /// The address, MX, NS, SRV and TXT lists are independent optional parameters. Which ones a
        /// given Type needs is not checked here and is left to the model's Validate call.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<ALBDnsAAAARdata> Ip6Address { get { return this._Ip6Address; } set { this._Ip6Address = value; this._Ip6AddressSpecified = true; } }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<ALBDnsARdata> IpAddress { get { return this._IpAddress; } set { this._IpAddress = value; this._IpAddressSpecified = true; } }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Metadata { get { return this._Metadata; } set { this._Metadata = value; this._MetadataSpecified = true; } }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<ALBDnsMxRdata> MxRecords { get { return this._MxRecords; } set { this._MxRecords = value; this._MxRecordsSpecified = true; } }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<ALBDnsNsRdata> Ns { get { return this._Ns; } set { this._Ns = value; this._NsSpecified = true; } }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public ulong? NumRecordsInResponse { get { return this._NumRecordsInResponse; } set { this._NumRecordsInResponse = value; this._NumRecordsInResponseSpecified = true; } }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<ALBDnsSrvRdata> ServiceLocator { get { return this._ServiceLocator; } set { this._ServiceLocator = value; this._ServiceLocatorSpecified = true; } }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public long Ttl { get { return this._Ttl; } set { this._Ttl = value; this._TtlSpecified = true; } }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<ALBDnsTxtRdata> TxtRecords { get { return this._TxtRecords; } set { this._TxtRecords = value; this._TxtRecordsSpecified = true; } }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public ALBDnsRecord.TypeEnum Type { get { return this._Type; } set { this._Type = value; this._TypeSpecified = true; } }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool WildcardMatch { get { return this._WildcardMatch; } set { this._WildcardMatch = value; this._WildcardMatchSpecified = true; } }

        /// <summary>
        /// Runs per pipeline record on one cmdlet instance without resetting fields. An optional
        /// value bound for one record stays flagged and is copied into later records that do not
        /// rebind it.
        /// </summary>
        protected override void ProcessRecord()
        {           
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBDnsRecord");

            // A new record object is created on each call, so emitted records are distinct
            // instances.
            ALBDnsRecord tmp = new ALBDnsRecord();

            // Each guarded copy skips its property when the flag is false, leaving the new
            // record's own initial value in place.
            if (this._AlgorithmSpecified) { tmp.Algorithm = this.Algorithm; }
            if (this._CnameSpecified) { tmp.Cname = this.Cname; }
            if (this._DelegatedSpecified) { tmp.Delegated = this.Delegated; }
            if (this._DescriptionSpecified) { tmp.Description = this.Description; }
            if (this._FqdnSpecified) { tmp.Fqdn = this.Fqdn; }
            if (this._Ip6AddressSpecified) { tmp.Ip6Address = this.Ip6Address; }
            if (this._IpAddressSpecified) { tmp.IpAddress = this.IpAddress; }
            if (this._MetadataSpecified) { tmp.Metadata = this.Metadata; }
            if (this._MxRecordsSpecified) { tmp.MxRecords = this.MxRecords; }
            if (this._NsSpecified) { tmp.Ns = this.Ns; }
            // The nullable count is assigned as it stands, so a bound null is passed through
            // rather than replaced.
            if (this._NumRecordsInResponseSpecified) { tmp.NumRecordsInResponse = this.NumRecordsInResponse; }
            if (this._ServiceLocatorSpecified) { tmp.ServiceLocator = this.ServiceLocator; }
            if (this._TtlSpecified) { tmp.Ttl = this.Ttl; }
            if (this._TxtRecordsSpecified) { tmp.TxtRecords = this.TxtRecords; }
            if (this._TypeSpecified) { tmp.Type = this.Type; }
            if (this._WildcardMatchSpecified) { tmp.WildcardMatch = this.WildcardMatch; }

            // Validation runs on the fully assembled record, so checks that compare several
            // properties see every copied value.
            var ValidationContext = new System.ComponentModel.DataAnnotations.ValidationContext(tmp);
            var ValidationResults = tmp.Validate(ValidationContext);

            // A null result set is treated the same as an empty one, and both lead to output.
            if (ValidationResults != null && ValidationResults.Any())
            {
                foreach (var Result in ValidationResults)
                {
                    // Each failure is reported separately with the InvalidArgument category and
                    // the result as target, so all problems are visible at once.
                    WriteError(new ErrorRecord(new ArgumentException(Result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, Result));
                }

                // Throwing after the loop stops the cmdlet, so a record that failed validation
                // never reaches WriteObject.
                throw new ArgumentException();
            }

            this.WriteObject(tmp);
        }
    }
}
