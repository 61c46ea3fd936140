#pragma warning disable 108, 114, 1591
namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System.Linq;
    using System.Management.Automation;
    
    
    /// <summary>
    /// <para type="synopsis">Initialize a EvteTo.Bindings.Nsx.Policy.Model.PolicyPimProfile instance in-memory.</para>
    /// <para type="description">The EvteTo.Sdk.Nsx.Policy.Model.Initialize-PolicyPimProfile cmdlet instantiates a EvteTo.Bindings.Nsx.Policy.Model.PolicyPimProfile instance in-memory and optionally sets properties on it. It outputs the instance for further updates or for passing to another cmdlet.</para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "PolicyPimProfile", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyPimProfile))]
    public class InitializePolicyPimProfile : PSCmdlet {
        
        #region Properties
        /// <summary>
        /// <para type="description">Backing store for EvteTo.Bindings.Nsx.Policy.Model.PolicyPimProfile.Self.</para>
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        
        /// <summary>
        /// The Specified flags separate "not given" from "given as the default value". This keeps
        /// Revision 0, BsmEnabled false or a null address from overwriting the model's own defaults
        /// when they were never passed.
        /// </summary>
        private bool _SelfSpecified;
        
        /// <summary>
        /// <para type="description">Backing store for EvteTo.Bindings.Nsx.Policy.Model.PolicyPimProfile.Revision.</para>
        /// </summary>
        private int _Revision;
        
        private bool _RevisionSpecified;
        
        /// <summary>
        /// <para type="description">Backing store for EvteTo.Bindings.Nsx.Policy.Model.PolicyPimProfile.Description.</para>
        /// </summary>
        private string _Description;
        
        private bool _DescriptionSpecified;
        
        /// <summary>
        /// <para type="description">Backing store for EvteTo.Bindings.Nsx.Policy.Model.PolicyPimProfile.DisplayName.</para>
        /// </summary>
        private string _DisplayName;
        
        private bool _DisplayNameSpecified;
        
        /// <summary>
        /// <para type="description">Backing store for EvteTo.Bindings.Nsx.Policy.Model.PolicyPimProfile.Id.</para>
        /// </summary>
        private string _Id;
        
        private bool _IdSpecified;
        
        /// <summary>
        /// <para type="description">Backing store for EvteTo.Bindings.Nsx.Policy.Model.PolicyPimProfile.ResourceType.</para>
        /// </summary>
        private string _ResourceType;
        
        /// <summary>
        /// Unlike the NIOC profile, ResourceType here is an optional free string, so it is copied
        /// only when supplied.
        /// </summary>
        private bool _ResourceTypeSpecified;
        
        /// <summary>
        /// <para type="description">Backing store for EvteTo.Bindings.Nsx.Policy.Model.PolicyPimProfile.Tags.</para>
        /// </summary>
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;
        
        private bool _TagsSpecified;
        
        /// <summary>
        /// <para type="description">Backing store for EvteTo.Bindings.Nsx.Policy.Model.PolicyPimProfile.Children.</para>
        /// </summary>
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        
        private bool _ChildrenSpecified;
        
        /// <summary>
        /// <para type="description">Backing store for EvteTo.Bindings.Nsx.Policy.Model.PolicyPimProfile.BsmEnabled.</para>
        /// </summary>
        private bool _BsmEnabled;
        
        /// <summary>
        /// BsmEnabled is a plain bool. An explicit false is passed on only because this flag
        /// records it.
        /// </summary>
        private bool _BsmEnabledSpecified;
        
        /// <summary>
        /// <para type="description">Backing store for EvteTo.Bindings.Nsx.Policy.Model.PolicyPimProfile.RpAddress.</para>
        /// </summary>
        private string _RpAddress;
        
        private bool _RpAddressSpecified;
        
        /// <summary>
        /// <para type="description">Backing store for EvteTo.Bindings.Nsx.Policy.Model.PolicyPimProfile.RpAddressMulticastRanges.</para>
        /// </summary>
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.RpAddressMulticastRanges> _RpAddressMulticastRanges;
        
        /// <summary>
        /// The ranges list is stored by reference. Edits the caller makes to it later appear in the
        /// output object.
        /// </summary>
        private bool _RpAddressMulticastRangesSpecified;

        /// <summary>
        /// <para type="description">URL link to this resource and an array of related resources.</para>
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self {
            get {
                return _Self;
            }
            set {
                _Self = value;
                _SelfSpecified = true;
            }
        }
        
        /// <summary>
        /// <para type="description">The _revision property describes the current revision of the resource. To prevent clients from overwriting each other's changes, PATCH operations require that the client provide the _revision property, and the server rejects PATCH requests if the _revision does not match the current revision on the server.</para>
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public int Revision {
            get {
                return _Revision;
            }
            set {
                _Revision = value;
                _RevisionSpecified = true;
            }
        }
        
        /// <summary>
        /// <para type="description">Description of this resource</para>
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string Description {
            get {
                return _Description;
            }
            set {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }
        
        /// <summary>
        /// <para type="description">Defaults to ID if not set</para>
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string DisplayName {
            get {
                return _DisplayName;
            }
            set {
                _DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }
        
        /// <summary>
        /// <para type="description">Unique identifier of this resource</para>
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string Id {
            get {
                return _Id;
            }
            set {
                _Id = value;
                _IdSpecified = true;
            }
        }
        
        /// <summary>
        /// <para type="description">The type of this resource.</para>
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string ResourceType {
            get {
                return _ResourceType;
            }
            set {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }
        
        /// <summary>
        /// <para type="description">Opaque identifiers meaningful to the API user</para>
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags {
            get {
                return _Tags;
            }
            set {
                _Tags = value;
                _TagsSpecified = true;
            }
        }
        
        /// <summary>
        /// <para type="description">Policy tree children</para>
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> Children {
            get {
                return _Children;
            }
            set {
                _Children = value;
                _ChildrenSpecified = true;
            }
        }
        
        /// <summary>
        /// <para type="description">Flag to enable BSM</para>
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public bool BsmEnabled {
            get {
                return _BsmEnabled;
            }
            set {
                _BsmEnabled = value;
                _BsmEnabledSpecified = true;
            }
        }
        
        /// <summary>
        /// <para type="description">IPv4 address of the Rendezvous Point</para>
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string RpAddress {
            get {
                return _RpAddress;
            }
            set {
                _RpAddress = value;
                _RpAddressSpecified = true;
            }
        }
        
        /// <summary>
        /// <para type="description">List of pairs of IPv4 network addresses for which the given RP is valid</para>
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.RpAddressMulticastRanges> RpAddressMulticastRanges {
            get {
                return _RpAddressMulticastRanges;
            }
            set {
                _RpAddressMulticastRanges = value;
                _RpAddressMulticastRangesSpecified = true;
            }
        }
        #endregion
        
        /// <summary>
        /// <para type="description">Performs execution of the command.</para>
        /// </summary>
        protected override void ProcessRecord() {
            // Only supplied parameters are copied, then the object is validated. Every validation
            // message is written before a terminating exception stops the pipeline.
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.PolicyPimProfile");
            // Instantiate the local object.
            EvteTo.Bindings.Nsx.Policy.Model.PolicyPimProfile o = new EvteTo.Bindings.Nsx.Policy.Model.PolicyPimProfile();
            if (_SelfSpecified) {
                o.Self = Self;
            }
            if (_RevisionSpecified) {
                o.Revision = Revision;
            }
            if (_DescriptionSpecified) {
                o.Description = Description;
            }
            if (_DisplayNameSpecified) {
                o.DisplayName = DisplayName;
            }
            if (_IdSpecified) {
                o.Id = Id;
            }
            if (_ResourceTypeSpecified) {
                o.ResourceType = ResourceType;
            }
            if (_TagsSpecified) {
                o.Tags = Tags;
            }
            if (_ChildrenSpecified) {
                o.Children = Children;
            }
            if (_BsmEnabledSpecified) {
                o.BsmEnabled = BsmEnabled;
            }
            // RpAddress is copied as given, with no format check here. Any address rule lives in
            // the model's Validate.
            if (_RpAddressSpecified) {
                o.RpAddress = RpAddress;
            }
            if (_RpAddressMulticastRangesSpecified) {
                o.RpAddressMulticastRanges = RpAddressMulticastRanges;
            }
            // Validation runs after all properties are set, so rules tying RpAddress to its ranges
            // see both values.
            var result = o.Validate(new System.ComponentModel.DataAnnotations.ValidationContext(o));
            // A null result from Validate counts as success, the same as an empty sequence.
            if (result?.Any() ?? false) {
                foreach (var r in result) {
                    WriteError(new ErrorRecord(new System.ArgumentException(r.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, r));
                }
                // Throwing only after the loop reports every message, and keeps an invalid profile
                // from being output.
                throw new System.ArgumentException();
            }
            WriteObject(o);
        }
    }
}
#pragma warning restore 108, 114, 1591
