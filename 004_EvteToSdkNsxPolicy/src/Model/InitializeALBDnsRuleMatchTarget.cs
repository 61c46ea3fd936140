using System;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// <p>Initialize a ALB DNS rule match target object</p>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ALBDnsRuleMatchTarget", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBDnsRuleMatchTarget))]
    public class InitializeALBDnsRuleMatchTarget : PSCmdlet
    {
        /// <summary>
        /// Each value has a matching Specified flag because the setter raises it on any assignment,
        /// including an explicit null; ProcessRecord copies only flagged values, so an omitted
        /// parameter leaves the model's own default in place.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.ALBDnsClientIpMatch _ClientIpAddress;
        private bool _ClientIpAddressSpecified;
        private EvteTo.Bindings.Nsx.Policy.Model.ALBDnsGeoLocationMatch _GeoLocation;
        private bool _GeoLocationSpecified;
        private EvteTo.Bindings.Nsx.Policy.Model.ALBDnsTransportProtocolMatch _Protocol;
        private bool _ProtocolSpecified;
        private EvteTo.Bindings.Nsx.Policy.Model.ALBDnsQueryNameMatch _QueryName;
        private bool _QueryNameSpecified;
        private EvteTo.Bindings.Nsx.Policy.Model.ALBDnsQueryTypeMatch _QueryType;
        private bool _QueryTypeSpecified;
        /// <summary>
        /// <p>Match client DNS request's IP address against its geo-location attributes in
        /// the configured IP address list.</p>
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBDnsClientIpMatch ClientIpAddress { get { return _ClientIpAddress; } set { _ClientIpAddress = value; _ClientIpAddressSpecified = true; } }
        /// <summary>
        /// <p>Geo location attributes like country code, matching pool group rule will
        /// applied using the current VS specific DNS profile's Geo Database. Deprecated
        /// in 1.3.0. Geo location matching is now supported in load balancing.</p>
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBDnsGeoLocationMatch GeoLocation { get { return _GeoLocation; } set { _GeoLocation = value; _GeoLocationSpecified = true; } }
        /// <summary>
        /// <p>Protocol match attribute.</p>
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBDnsTransportProtocolMatch Protocol { get { return _Protocol; } set { _Protocol = value; _ProtocolSpecified = true; } }
        /// <summary>
        /// <p>Match query name in the DNS request against the configured attributes.</p>
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBDnsQueryNameMatch QueryName { get { return _QueryName; } set { _QueryName = value; _QueryNameSpecified = true; } }
        /// <summary>
        /// <p>Match query type in the DNS request against the configured attributes.</p>
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBDnsQueryTypeMatch QueryType { get { return _QueryType; } set { _QueryType = value; _QueryTypeSpecified = true; } }

        /// <summary>
        /// Builds one match target per pipeline record; ClientIpAddress can also bind a piped
        /// object by value, and the other matches bind only from same-named properties of piped
        /// input.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBDnsRuleMatchTarget");
            ALBDnsRuleMatchTarget item = new ALBDnsRuleMatchTarget();
            // An unsupplied match stays unset on the item, so the target holds only the criteria
            // actually given.
            if(_ClientIpAddressSpecified) {
            item.ClientIpAddress = ClientIpAddress;
            }
            if(_GeoLocationSpecified) {
            item.GeoLocation = GeoLocation;
            }
            if(_ProtocolSpecified) {
            item.Protocol = Protocol;
            }
            if(_QueryNameSpecified) {
            item.QueryName = QueryName;
            }
            if(_QueryTypeSpecified) {
            item.QueryType = QueryType;
            }
            // Validation runs after all copies so that rules spanning several properties see the
            // finished object.
            ValidationContext vc = new ValidationContext(item);
            var results = item.Validate(vc);
            // Every failure is written as its own error before throwing, so the user sees all
            // problems at once rather than just the first.
            if (results != null && results.Any()) {
             foreach (var validationResult in results) {
              WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
             }  
            // The throw carries no message; the details are in the error records written above.
            throw new ArgumentException();
            }
            // The item is emitted only once it passes validation.
            WriteObject(item);
        }
    }
}
