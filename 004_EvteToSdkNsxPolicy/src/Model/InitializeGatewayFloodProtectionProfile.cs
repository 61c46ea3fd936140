/*
 * Builds a GatewayFloodProtectionProfile model from bound parameters, validates it and outputs it,
 * once per pipeline record. Each property pairs a backing field with a Specified flag that its
 * setter raises. ProcessRecord assigns to the model only the properties whose flag is raised, so
 * unbound limits keep the model's defaults rather than being overwritten with zero. ResourceType
 * is the one mandatory parameter, typed as an enum nested in FloodProtectionProfile. Validation
 * failures are reported one by one as errors and then end the cmdlet with an exception, so a
 * profile is output only if it passed.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System.Linq;
    using System.Management.Automation;

    using EvteTo.Bindings.Nsx.Policy.Model;

    /// <summary>
    /// Cmdlet class for GatewayFloodProtectionProfile object.
    /// </summary>
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsData.Initialize, "GatewayFloodProtectionProfile")]
    [System.Management.Automation.OutputType(typeof(Bindings.Nsx.Policy.Model.GatewayFloodProtectionProfile))]
    public class InitializeGatewayFloodProtectionProfile : PSCmdlet 
    {
        
        /// <summary>
        /// this object defines the "self" structure in link service.
        /// </summary>
        

        [System.Management.Automation.Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self {
            get {
                return _Self;
            }
            set {
                // Called by PowerShell's parameter binder for a named argument or for a matching
                // property on a piped object.
                _Self = value;
                // The flag is raised here, not in ProcessRecord, so any bound value counts as
                // given, including null.
                _SelfSpecified = true;
            }
        }
        /// <summary>
        /// Backing field read by the getter. The model receives its value only when the paired flag
        /// below is true.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified;
        
        
        /// <summary>
        /// This should match the {+revision} provided in the url path. This must be provided for PUT or PATCH request. A GET
        ///  on profiles will provide the _revision in the response.
        /// </summary>
        

        [System.Management.Automation.Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public int Revision {
            get {
                return _Revision;
            }
            set {
                // Example: -Revision 0 sets the field to 0 and the flag to true, so the model gets
                // Revision = 0. Omitting the parameter leaves the field at 0 and the flag false,
                // and no assignment is made.
                _Revision = value;
                _RevisionSpecified = true;
            }
        }
        private int _Revision;
        private bool _RevisionSpecified;
        
        
        /// <summary>
        /// Description of this resource
        /// </summary>
        

        [System.Management.Automation.Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string Description {
            get {
                return _Description;
            }
            set {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }
        private string _Description;
        private bool _DescriptionSpecified;
        
        
        /// <summary>
        /// Defaults to ID if not set
        /// </summary>
        

        [System.Management.Automation.Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string DisplayName {
            get {
                return _DisplayName;
            }
            set {
                _DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }
        private string _DisplayName;
        private bool _DisplayNameSpecified;
        
        
        /// <summary>
        /// Unique identifier of this resource
        /// </summary>
        

        [System.Management.Automation.Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string Id {
            get {
                return _Id;
            }
            set {
                _Id = value;
                _IdSpecified = true;
            }
        }
        private string _Id;
        private bool _IdSpecified;
        
        
        /// <summary>
        /// Type of the resource.
        /// </summary>
        

        [System.Management.Automation.Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfile.ResourceTypeEnum ResourceType {
            // Mandatory=true makes PowerShell demand this value before ProcessRecord runs, so its
            // flag is raised whenever a record is processed.
            get {
                return _ResourceType;
            }
            set {
                // The value must be a member of FloodProtectionProfile.ResourceTypeEnum. When
                // binding, PowerShell converts a string argument to that enum and rejects names
                // that do not match.
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfile.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified;
        
        
        /// <summary>
        /// Opaque identifiers meaningful to the API user
        /// </summary>
        

        [System.Management.Automation.Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags {
            get {
                return _Tags;
            }
            set {
                _Tags = value;
                _TagsSpecified = true;
            }
        }
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;
        
        
        /// <summary>
        /// List of all children of this NestedServiceProfile.
        /// </summary>
        

        [System.Management.Automation.Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> Children {
            get {
                return _Children;
            }
            set {
                _Children = value;
                _ChildrenSpecified = true;
            }
        }
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        
        
        /// <summary>
        /// Flood protection profile attribute for Gateway Firewall ICMP active flow limit write.
        /// </summary>
        

        [System.Management.Automation.Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public long IcmpActiveFlowLimit {
            get {
                return _IcmpActiveFlowLimit;
            }
            set {
                // A long limit has no null state, so without this flag an omitted limit could not
                // be told apart from an explicit limit of 0.
                _IcmpActiveFlowLimit = value;
                _IcmpActiveFlowLimitSpecified = true;
            }
        }
        private long _IcmpActiveFlowLimit;
        private bool _IcmpActiveFlowLimitSpecified;
        
        
        /// <summary>
        /// Flood protection profile attribute for all other IP ACTIVE connection/flows limit write.
        /// </summary>
        

        [System.Management.Automation.Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public long OtherActiveConnLimit {
            get {
                return _OtherActiveConnLimit;
            }
            set {
                // Uses the same flag pattern as the ICMP limit: only an explicitly bound value
                // overrides the model's default.
                _OtherActiveConnLimit = value;
                _OtherActiveConnLimitSpecified = true;
            }
        }
        private long _OtherActiveConnLimit;
        private bool _OtherActiveConnLimitSpecified;
        
        
        /// <summary>
        /// Flood protection profile attribute for TCP HALF OPEN connection/flows limit write.
        /// </summary>
        

        [System.Management.Automation.Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public long TcpHalfOpenConnLimit {
            get {
                return _TcpHalfOpenConnLimit;
            }
            set {
                // This cmdlet does no range check. Any long value is stored here and later passed
                // to the model's Validate.
                _TcpHalfOpenConnLimit = value;
                _TcpHalfOpenConnLimitSpecified = true;
            }
        }
        private long _TcpHalfOpenConnLimit;
        private bool _TcpHalfOpenConnLimitSpecified;
        
        
        /// <summary>
        /// Flood protection profile attribute for Gateway Firewall UDP active flow limit write.
        /// </summary>
        

        [System.Management.Automation.Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public long UdpActiveFlowLimit {
            get {
                return _UdpActiveFlowLimit;
            }
            set {
                _UdpActiveFlowLimit = value;
                _UdpActiveFlowLimitSpecified = true;
            }
        }
        private long _UdpActiveFlowLimit;
        private bool _UdpActiveFlowLimitSpecified;
        
        
        /// <summary>
        /// Flood protection profile attribute for Gateway Firewall ACTIVE NAT connections/flows limit write.
        /// </summary>
        

        [System.Management.Automation.Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public long NatActiveConnLimit {
            get {
                return _NatActiveConnLimit;
            }
            set {
                _NatActiveConnLimit = value;
                _NatActiveConnLimitSpecified = true;
            }
        }
        private long _NatActiveConnLimit;
        private bool _NatActiveConnLimitSpecified;
        
        /// <summary>
        /// <para type="description">Process record.</para>
        /// </summary>
        protected override void ProcessRecord() {
            // Debug trace naming the model type, shown only when debug output is turned on.
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => " + "EvteTo.Bindings.Nsx.Policy.Model.GatewayFloodProtectionProfile");
            // A new model object is made per record. Nothing carries over between records except
            // this cmdlet's fields and flags.
            var validationTarget = new GatewayFloodProtectionProfile();
            if (_SelfSpecified) {
                validationTarget.Self = Self;
            }
            if (_RevisionSpecified) {
                validationTarget.Revision = Revision;
            }
            if (_DescriptionSpecified) {
                validationTarget.Description = Description;
            }
            if (_DisplayNameSpecified) {
                validationTarget.DisplayName = DisplayName;
            }
            if (_IdSpecified) {
                validationTarget.Id = Id;
            }
            // ResourceType is mandatory, so this branch runs on every processed record.
            if (_ResourceTypeSpecified) {
                validationTarget.ResourceType = ResourceType;
            }
            if (_TagsSpecified) {
                validationTarget.Tags = Tags;
            }
            if (_ChildrenSpecified) {
                validationTarget.Children = Children;
            }
            // Each limit is copied on its own. Supplying only -TcpHalfOpenConnLimit 1000 sets that
            // one property and leaves the ICMP, other, UDP and NAT limits untouched.
            if (_IcmpActiveFlowLimitSpecified) {
                validationTarget.IcmpActiveFlowLimit = IcmpActiveFlowLimit;
            }
            if (_OtherActiveConnLimitSpecified) {
                validationTarget.OtherActiveConnLimit = OtherActiveConnLimit;
            }
            if (_TcpHalfOpenConnLimitSpecified) {
                validationTarget.TcpHalfOpenConnLimit = TcpHalfOpenConnLimit;
            }
            if (_UdpActiveFlowLimitSpecified) {
                validationTarget.UdpActiveFlowLimit = UdpActiveFlowLimit;
            }
            if (_NatActiveConnLimitSpecified) {
                validationTarget.NatActiveConnLimit = NatActiveConnLimit;
            }

            // Validate receives a DataAnnotations ValidationContext built around the same object
            // and returns the failures it found.
            var validationErrors = validationTarget.Validate(new System.ComponentModel.DataAnnotations.ValidationContext(validationTarget));
            // The null check comes before Any(), so a null or empty result skips error handling
            // and goes straight to output.
            if (validationErrors != null && validationErrors.Any()) {
                foreach (var validationResult in validationErrors) {
                    // These are written as non-terminating errors so that every failure is
                    // reported. Each one carries its ValidationResult as the target object and
                    // uses the InvalidArgument category.
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), string.Empty, System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }

                // The exception has no message of its own, because the details are in the errors
                // written above. Throwing here keeps the invalid profile out of the pipeline.
                throw new System.ArgumentException();
            }

            // Only a profile with no validation failures is written to the output stream.
            WriteObject(validationTarget);
        }
    }
}
