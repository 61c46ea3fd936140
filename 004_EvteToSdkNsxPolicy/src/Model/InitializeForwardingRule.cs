namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System.Linq;
    using System.Management.Automation;

    using EvteTo.Bindings.Nsx.Policy.Model;

    /// <summary>
    /// Cmdlet class for ForwardingRule object.
    /// </summary>
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsData.Initialize, "ForwardingRule")]
    [System.Management.Automation.OutputType(typeof(Bindings.Nsx.Policy.Model.ForwardingRule))]
    public class InitializeForwardingRule : PSCmdlet 
    {
        
        /// <summary>
        /// this object defines the "self" structure in link service.
        /// </summary>
        

        [System.Management.Automation.Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self {
            // Each parameter pairs its value with a *Specified flag because value types such as
            // bool, int and enums cannot otherwise show whether the caller set them.
            get {
                return _Self;
            }
            // The flag is raised on any assignment, including null or a default value, so passing
            // -Self $null still clears Self on the object built in ProcessRecord.
            set {
                _Self = value;
                _SelfSpecified = true;
            }
        }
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
            // An explicit -Revision 0 counts as set and is copied, unlike an omitted Revision,
            // which leaves the model untouched.
            set {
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
        

        [System.Management.Automation.Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string ResourceType {
            get {
                return _ResourceType;
            }
            set {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }
        private string _ResourceType;
        private bool _ResourceTypeSpecified;
        
        
        /// <summary>
        /// Opaque identifiers meaningful to the API user
        /// </summary>
        

        [System.Management.Automation.Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags {
            get {
                return _Tags;
            }
            // The caller's list is stored by reference, so later changes to that list by the
            // caller also show through on the emitted object.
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
        /// Each value is a resource path which conforms to the corresponding resource_type If no group is specified then rule
        ///  will be applied to all destination.
        /// </summary>
        

        [System.Management.Automation.Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.Collections.Generic.List<string> DestinationGroups {
            get {
                return _DestinationGroups;
            }
            set {
                _DestinationGroups = value;
                _DestinationGroupsSpecified = true;
            }
        }
        private System.Collections.Generic.List<string> _DestinationGroups;
        private bool _DestinationGroupsSpecified;
        
        
        /// <summary>
        /// Match on opposite of the specified destinations
        /// </summary>
        

        [System.Management.Automation.Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public bool DestinationsExcluded {
            get {
                return _DestinationsExcluded;
            }
            // Passing -DestinationsExcluded:$false is copied as false rather than ignored, because
            // the flag records the assignment and not the value.
            set {
                _DestinationsExcluded = value;
                _DestinationsExcludedSpecified = true;
            }
        }
        private bool _DestinationsExcluded;
        private bool _DestinationsExcludedSpecified;
        
        
        /// <summary>
        /// Define the direction of traffic to which this firewall rule applies.
        /// </summary>
        

        [System.Management.Automation.Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.BaseRule.DirectionEnum Direction {
            get {
                return _Direction;
            }
            // The enum's default member is indistinguishable from "not given" without the flag,
            // which is why the flag and not the value decides whether Direction is copied.
            set {
                _Direction = value;
                _DirectionSpecified = true;
            }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.BaseRule.DirectionEnum _Direction;
        private bool _DirectionSpecified;
        
        
        /// <summary>
        /// A disabled rule will not be applied, but will not be deleted
        /// </summary>
        

        [System.Management.Automation.Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public bool Disabled {
            get {
                return _Disabled;
            }
            set {
                _Disabled = value;
                _DisabledSpecified = true;
            }
        }
        private bool _Disabled;
        private bool _DisabledSpecified;
        
        
        /// <summary>
        /// IP Protocol version that will be applied for the rule
        /// </summary>
        

        [System.Management.Automation.Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.BaseRule.IpProtocolEnum IpProtocol {
            get {
                return _IpProtocol;
            }
            set {
                _IpProtocol = value;
                _IpProtocolSpecified = true;
            }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.BaseRule.IpProtocolEnum _IpProtocol;
        private bool _IpProtocolSpecified;
        
        
        /// <summary>
        /// enable to capture traffic log for rule
        /// </summary>
        

        [System.Management.Automation.Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public bool Logged {
            get {
                return _Logged;
            }
            set {
                _Logged = value;
                _LoggedSpecified = true;
            }
        }
        private bool _Logged;
        private bool _LoggedSpecified;
        
        
        /// <summary>
        /// User notes specific to the rule.
        /// </summary>
        

        [System.Management.Automation.Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string Notes {
            get {
                return _Notes;
            }
            set {
                _Notes = value;
                _NotesSpecified = true;
            }
        }
        private string _Notes;
        private bool _NotesSpecified;
        
        
        /// <summary>
        /// Each value is a path to NSServiceProfile resource that this rule is applicable to.
        /// </summary>
        

        [System.Management.Automation.Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.Collections.Generic.List<string> Profiles {
            get {
                return _Profiles;
            }
            set {
                _Profiles = value;
                _ProfilesSpecified = true;
            }
        }
        private System.Collections.Generic.List<string> _Profiles;
        private bool _ProfilesSpecified;
        
        
        /// <summary>
        /// Each value is a resource path which conforms to the corresponding resource_type
        /// </summary>
        

        [System.Management.Automation.Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.Collections.Generic.List<string> Scope {
            get {
                return _Scope;
            }
            set {
                _Scope = value;
                _ScopeSpecified = true;
            }
        }
        private System.Collections.Generic.List<string> _Scope;
        private bool _ScopeSpecified;
        
        
        /// <summary>
        /// Sequence number of the firewall rule. Sequence number determines the order of rule execution. Key is of type long. If
        ///  not specified in the body of rule during creation, maximum value long of sequence number will be assigned which will
        ///  ensure the newly created rule will be last in the order. When rules are migrated/upgraded from MP data model, values
        ///  are initialized with step size 10 and assigned to the rules based on priority attribute of Intent object. This might
        ///  break in corner case scenario if user had more than 90 manual rules between 2 auto plumbed rules.
        /// </summary>
        

        [System.Management.Automation.Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<uint> SequenceNumber {
            get {
                return _SequenceNumber;
            }
            // Because the type is nullable, binding $null still raises the flag and writes null to
            // the rule. Omitting the parameter leaves the rule's own SequenceNumber as it is.
            set {
                _SequenceNumber = value;
                _SequenceNumberSpecified = true;
            }
        }
        private System.Nullable<uint> _SequenceNumber;
        private bool _SequenceNumberSpecified;
        
        
        /// <summary>
        /// Each service entry specifies an L4 Protocol along with source and destination ports
        /// </summary>
        

        [System.Management.Automation.Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ServiceEntry> ServiceEntries {
            get {
                return _ServiceEntries;
            }
            set {
                _ServiceEntries = value;
                _ServiceEntriesSpecified = true;
            }
        }
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ServiceEntry> _ServiceEntries;
        private bool _ServiceEntriesSpecified;
        
        
        /// <summary>
        /// Defines services used in firewall rules.
        /// Each value is a resource path which conforms to the corresponding resource_type.
        /// </summary>
        

        [System.Management.Automation.Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.Collections.Generic.List<string> Services {
            get {
                return _Services;
            }
            set {
                _Services = value;
                _ServicesSpecified = true;
            }
        }
        private System.Collections.Generic.List<string> _Services;
        private bool _ServicesSpecified;
        
        
        /// <summary>
        /// Each value is a resource path which conforms to the corresponding resource_type If no group is specified then rule
        ///  will be applied to all sources.
        /// </summary>
        

        [System.Management.Automation.Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.Collections.Generic.List<string> SourceGroups {
            get {
                return _SourceGroups;
            }
            set {
                _SourceGroups = value;
                _SourceGroupsSpecified = true;
            }
        }
        private System.Collections.Generic.List<string> _SourceGroups;
        private bool _SourceGroupsSpecified;
        
        
        /// <summary>
        /// Match on opposite of the specified sources
        /// </summary>
        

        [System.Management.Automation.Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public bool SourcesExcluded {
            get {
                return _SourcesExcluded;
            }
            set {
                _SourcesExcluded = value;
                _SourcesExcludedSpecified = true;
            }
        }
        private bool _SourcesExcluded;
        private bool _SourcesExcludedSpecified;
        
        
        /// <summary>
        /// User level field which will be printed in CLI and packet logs.  Limited to 64 characters
        /// </summary>
        

        [System.Management.Automation.Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string Tag {
            get {
                return _Tag;
            }
            set {
                _Tag = value;
                _TagSpecified = true;
            }
        }
        private string _Tag;
        private bool _TagSpecified;
        
        
        /// <summary>
        /// A forwarding rule will apply the specified forwarding action such as no-Snat or no-Dnat when a packet matches a rule.
        ///  A forwarding rule cannot be applied at Groups, Services and ICMP Type levels.
        /// </summary>
        

        [System.Management.Automation.Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ForwardingRule.ActionEnum Action {
            get {
                return _Action;
            }
            // Only the value the user gave is applied. Any default Action comes from
            // ForwardingRule itself, not from this cmdlet.
            set {
                _Action = value;
                _ActionSpecified = true;
            }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.ForwardingRule.ActionEnum _Action;
        private bool _ActionSpecified;
        
        /// <summary>
        /// <para type="description">Process record.</para>
        /// </summary>
        protected override void ProcessRecord() {
            // Builds a fresh ForwardingRule for each pipeline record and copies only the
            // parameters whose setters ran. This lets an explicit false, 0 or enum default reach
            // the object while untouched properties keep the model's own defaults. Nothing here
            // clears the *Specified flags, so a value bound for an earlier record stays applied to
            // later ones.
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => " + "EvteTo.Bindings.Nsx.Policy.Model.ForwardingRule");
            var validationTarget = new ForwardingRule();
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
            if (_ResourceTypeSpecified) {
                validationTarget.ResourceType = ResourceType;
            }
            if (_TagsSpecified) {
                validationTarget.Tags = Tags;
            }
            if (_ChildrenSpecified) {
                validationTarget.Children = Children;
            }
            if (_DestinationGroupsSpecified) {
                validationTarget.DestinationGroups = DestinationGroups;
            }
            if (_DestinationsExcludedSpecified) {
                validationTarget.DestinationsExcluded = DestinationsExcluded;
            }
            if (_DirectionSpecified) {
                validationTarget.Direction = Direction;
            }
            if (_DisabledSpecified) {
                validationTarget.Disabled = Disabled;
            }
            if (_IpProtocolSpecified) {
                validationTarget.IpProtocol = IpProtocol;
            }
            if (_LoggedSpecified) {
                validationTarget.Logged = Logged;
            }
            if (_NotesSpecified) {
                validationTarget.Notes = Notes;
            }
            if (_ProfilesSpecified) {
                validationTarget.Profiles = Profiles;
            }
            if (_ScopeSpecified) {
                validationTarget.Scope = Scope;
            }
            if (_SequenceNumberSpecified) {
                // SequenceNumber is copied as a nullable value, so an explicit null passes through
                // rather than being turned into zero.
                validationTarget.SequenceNumber = SequenceNumber;
            }
            if (_ServiceEntriesSpecified) {
                validationTarget.ServiceEntries = ServiceEntries;
            }
            if (_ServicesSpecified) {
                validationTarget.Services = Services;
            }
            if (_SourceGroupsSpecified) {
                validationTarget.SourceGroups = SourceGroups;
            }
            if (_SourcesExcludedSpecified) {
                validationTarget.SourcesExcluded = SourcesExcluded;
            }
            if (_TagSpecified) {
                validationTarget.Tag = Tag;
            }
            if (_ActionSpecified) {
                validationTarget.Action = Action;
            }

            // Validation runs only after every specified property is copied, so rules that span
            // several properties see the final state.
            var validationErrors = validationTarget.Validate(new System.ComponentModel.DataAnnotations.ValidationContext(validationTarget));
            // A null result is treated as "no errors", the same as an empty sequence.
            if (validationErrors != null && validationErrors.Any()) {
                // Every failure is written as a non-terminating error before anything stops, so
                // the user sees all problems at once instead of just the first.
                foreach (var validationResult in validationErrors) {
                    // The ValidationResult is passed as the target object so callers can inspect
                    // which members failed. The error id is left empty.
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), string.Empty, System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }

                // Throwing ends the pipeline after the errors are reported, so WriteObject is
                // never reached and no invalid object is emitted. The exception carries no message
                // of its own, and the details are only in the errors written above.
                throw new System.ArgumentException();
            }

            // The object is written only after validation passes with no errors.
            WriteObject(validationTarget);
        }
    }
}
