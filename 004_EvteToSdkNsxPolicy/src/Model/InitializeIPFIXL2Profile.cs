using Newtonsoft.Json.Converters;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy;
using ValidationContext = System.ComponentModel.DataAnnotations.ValidationContext;
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Implements Initializer for IPFIXL2Profile.
    ///
    /// This class was generated from the EvteTo.Sdk.Nsx.Policy.RuntimeData package with data from interface type IPFIXL2Profile.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "IPFIXL2Profile")]
    [OutputType(new System.Type[]{typeof(EvteTo.Bindings.Nsx.Policy.Model.IPFIXL2Profile)})]
    public class InitializeIPFIXL2Profile : PSCmdlet
    {
        /// <summary>
        /// Schema definition for a self resource
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;

        /// <summary>
        /// Schema definition for a self resource
        /// </summary>
        /// <remarks>
        /// Indicates whether a user-specified value is assigned to the Self property.
        /// </remarks>
        private bool _SelfSpecified;
        /// <summary>
        /// Schema definition for a self resource
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self {
            get {
                return this._Self;
            }
            set {
                this._Self = value;
                _SelfSpecified = true;
            }
        }

        /// <summary>
        /// Indicates the current revision number of the object as seen by NSX-T API server. This attribute can be used for resource versioning.
        /// </summary>
        private int _Revision;

        /// <summary>
        /// Indicates the current revision number of the object as seen by NSX-T API server. This attribute can be used for resource versioning.
        /// </summary>
        /// <remarks>
        /// Indicates whether a user-specified value is assigned to the Revision property.
        /// </remarks>
        private bool _RevisionSpecified;
        /// <summary>
        /// Indicates the current revision number of the object as seen by NSX-T API server. This attribute can be used for resource versioning.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public int Revision {
            get {
                return this._Revision;
            }
            set {
                this._Revision = value;
                _RevisionSpecified = true;
            }
        }

        /// <summary>
        /// Description of this resource
        /// </summary>
        private string _Description;

        /// <summary>
        /// Description of this resource
        /// </summary>
        /// <remarks>
        /// Indicates whether a user-specified value is assigned to the Description property.
        /// </remarks>
        private bool _DescriptionSpecified;
        /// <summary>
        /// Description of this resource
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Description {
            get {
                return this._Description;
            }
            set {
                this._Description = value;
                _DescriptionSpecified = true;
            }
        }

        /// <summary>
        /// Defaults to ID if not set
        /// </summary>
        private string _DisplayName;

        /// <summary>
        /// Defaults to ID if not set
        /// </summary>
        /// <remarks>
        /// Indicates whether a user-specified value is assigned to the DisplayName property.
        /// </remarks>
        private bool _DisplayNameSpecified;
        /// <summary>
        /// Defaults to ID if not set
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string DisplayName {
            get {
                return this._DisplayName;
            }
            set {
                this._DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }

        /// <summary>
        /// Unique identifier of this resource
        /// </summary>
        private string _Id;

        /// <summary>
        /// Unique identifier of this resource
        /// </summary>
        /// <remarks>
        /// Indicates whether a user-specified value is assigned to the Id property.
        /// </remarks>
        private bool _IdSpecified;
        /// <summary>
        /// Unique identifier of this resource
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Id {
            get {
                return this._Id;
            }
            set {
                this._Id = value;
                _IdSpecified = true;
            }
        }

        /// <summary>
        /// The type of this resource.
        /// </summary>
        private string _ResourceType;

        /// <summary>
        /// The type of this resource.
        /// </summary>
        /// <remarks>
        /// Indicates whether a user-specified value is assigned to the ResourceType property.
        /// </remarks>
        private bool _ResourceTypeSpecified;
        /// <summary>
        /// The type of this resource.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string ResourceType {
            get {
                return this._ResourceType;
            }
            set {
                this._ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }

        /// <summary>
        /// Opaque identifiers meaningful to the API user
        /// </summary>
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;

        /// <summary>
        /// Opaque identifiers meaningful to the API user
        /// </summary>
        /// <remarks>
        /// Indicates whether a user-specified value is assigned to the Tags property.
        /// </remarks>
        private bool _TagsSpecified;
        /// <summary>
        /// Opaque identifiers meaningful to the API user
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags {
            get {
                return this._Tags;
            }
            set {
                this._Tags = value;
                _TagsSpecified = true;
            }
        }

        /// <summary>
        /// Used to specifiy oeprations on child objects attached to this resource4
        /// </summary>
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;

        /// <summary>
        /// Used to specifiy oeprations on child objects attached to this resource4
        /// </summary>
        /// <remarks>
        /// Indicates whether a user-specified value is assigned to the Children property.
        /// </remarks>
        private bool _ChildrenSpecified;
        /// <summary>
        /// Used to specifiy oeprations on child objects attached to this resource4
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> Children {
            get {
                return this._Children;
            }
            set {
                this._Children = value;
                _ChildrenSpecified = true;
            }
        }

        /// <summary>
        /// Flow active timeout configuration in seconds.
        /// </summary>
        private int _ActiveTimeout;

        /// <summary>
        /// Flow active timeout configuration in seconds.
        /// </summary>
        /// <remarks>
        /// Indicates whether a user-specified value is assigned to the ActiveTimeout property.
        /// </remarks>
        private bool _ActiveTimeoutSpecified;
        /// <summary>
        /// Flow active timeout configuration in seconds.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public int ActiveTimeout {
            get {
                return this._ActiveTimeout;
            }
            set {
                this._ActiveTimeout = value;
                _ActiveTimeoutSpecified = true;
            }
        }

        /// <summary>
        /// Export Overlay Flows
        /// </summary>
        private bool _ExportOverlayFlow;

        /// <summary>
        /// Export Overlay Flows
        /// </summary>
        /// <remarks>
        /// Indicates whether a user-specified value is assigned to the ExportOverlayFlow property.
        /// </remarks>
        private bool _ExportOverlayFlowSpecified;
        /// <summary>
        /// Export Overlay Flows
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool ExportOverlayFlow {
            get {
                return this._ExportOverlayFlow;
            }
            set {
                this._ExportOverlayFlow = value;
                _ExportOverlayFlowSpecified = true;
            }
        }

        /// <summary>
        /// Flow idle timeout configuration in seconds.
        /// </summary>
        private int _IdleTimeout;

        /// <summary>
        /// Flow idle timeout configuration in seconds.
        /// </summary>
        /// <remarks>
        /// Indicates whether a user-specified value is assigned to the IdleTimeout property.
        /// </remarks>
        private bool _IdleTimeoutSpecified;
        /// <summary>
        /// Flow idle timeout configuration in seconds.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public int IdleTimeout {
            get {
                return this._IdleTimeout;
            }
            set {
                this._IdleTimeout = value;
                _IdleTimeoutSpecified = true;
            }
        }

        /// <summary>
        /// Path of ipfix l2 CollectorProfile to which this profile belongs.
        /// </summary>
        private string _IpfixCollectorProfilePath;

        /// <summary>
        /// Path of ipfix l2 CollectorProfile to which this profile belongs.
        /// </summary>
        /// <remarks>
        /// Indicates whether a user-specified value is assigned to the IpfixCollectorProfilePath property.
        /// </remarks>
        private bool _IpfixCollectorProfilePathSpecified;
        /// <summary>
        /// Path of ipfix l2 CollectorProfile to which this profile belongs.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string IpfixCollectorProfilePath {
            get {
                return this._IpfixCollectorProfilePath;
            }
            set {
                this._IpfixCollectorProfilePath = value;
                _IpfixCollectorProfilePathSpecified = true;
            }
        }

        /// <summary>
        /// Maximum number of flows used for setting max resource usage.
        /// </summary>
        private System.Nullable<ulong> _MaxFlows;

        /// <summary>
        /// Maximum number of flows used for setting max resource usage.
        /// </summary>
        /// <remarks>
        /// Indicates whether a user-specified value is assigned to the MaxFlows property.
        /// </remarks>
        private bool _MaxFlowsSpecified;
        /// <summary>
        /// Maximum number of flows used for setting max resource usage.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<ulong> MaxFlows {
            get {
                return this._MaxFlows;
            }
            set {
                this._MaxFlows = value;
                _MaxFlowsSpecified = true;
            }
        }

        /// <summary>
        /// Observation Domain ID must be unique for all packets sent by the observation domain. 
        /// 
        /// If this property is not specified then value of this property will be calculated/auto-generated based on the encoding of the object's path when this object is created. 
        /// 
        /// This is NOT supported for modification. To modify this attribute, DELETE and CREATE the object
        /// </summary>
        private System.Nullable<ulong> _ObservationDomainId;

        /// <summary>
        /// Observation Domain ID must be unique for all packets sent by the observation domain. 
        /// 
        /// If this property is not specified then value of this property will be calculated/auto-generated based on the encoding of the object's path when this object is created. 
        /// 
        /// This is NOT supported for modification. To modify this attribute, DELETE and CREATE the object
        /// </summary>
        /// <remarks>
        /// Indicates whether a user-specified value is assigned to the ObservationDomainId property.
        /// </remarks>
        private bool _ObservationDomainIdSpecified;
        /// <summary>
        /// Observation Domain ID must be unique for all packets sent by the observation domain. 
        /// 
        /// If this property is not specified then value of this property will be calculated/auto-generated based on the encoding of the object's path when this object is created. 
        /// 
        /// This is NOT supported for modification. To modify this attribute, DELETE and CREATE the object
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<ulong> ObservationDomainId {
            get {
                return this._ObservationDomainId;
            }
            set {
                this._ObservationDomainId = value;
                _ObservationDomainIdSpecified = true;
            }
        }

        /// <summary>
        /// Packet sampling will be applied on IPFIX flows based on the probability. Currently only support in case of Inline IPFIX profile. For Configuring packet sampling we have to configure it on all registered domains.
        /// </summary>
        private decimal _PacketSampleProbability;

        /// <summary>
        /// Packet sampling will be applied on IPFIX flows based on the probability. Currently only support in case of Inline IPFIX profile. For Configuring packet sampling we have to configure it on all registered domains.
        /// </summary>
        /// <remarks>
        /// Indicates whether a user-specified value is assigned to the PacketSampleProbability property.
        /// </remarks>
        private bool _PacketSampleProbabilitySpecified;
        /// <summary>
        /// Packet sampling will be applied on IPFIX flows based on the probability. Currently only support in case of Inline IPFIX profile. For Configuring packet sampling we have to configure it on all registered domains.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public decimal PacketSampleProbability {
            get {
                return this._PacketSampleProbability;
            }
            set {
                this._PacketSampleProbability = value;
                _PacketSampleProbabilitySpecified = true;
            }
        }

        /// <summary>
        /// Priority of IPFIX L2 profile. If multiple IPFIX L2 profiles are bound to same interface/network then highest priority configuration will be applied. Lower value indicates higher priority.
        /// 
        /// If this property is not specified then value of this property will be calculated/auto-generated based on the encoding of the object's path when this object is created. 
        /// 
        /// This is NOT supported for modification. To modify this attribute, DELETE and CREATE the object
        /// </summary>
        private System.Nullable<uint> _Priority;

        /// <summary>
        /// Priority of IPFIX L2 profile. If multiple IPFIX L2 profiles are bound to same interface/network then highest priority configuration will be applied. Lower value indicates higher priority.
        /// 
        /// If this property is not specified then value of this property will be calculated/auto-generated based on the encoding of the object's path when this object is created. 
        /// 
        /// This is NOT supported for modification. To modify this attribute, DELETE and CREATE the object
        /// </summary>
        /// <remarks>
        /// Indicates whether a user-specified value is assigned to the Priority property.
        /// </remarks>
        private bool _PrioritySpecified;
        /// <summary>
        /// Priority of IPFIX L2 profile. If multiple IPFIX L2 profiles are bound to same interface/network then highest priority configuration will be applied. Lower value indicates higher priority.
        /// 
        /// If this property is not specified then value of this property will be calculated/auto-generated based on the encoding of the object's path when this object is created. 
        /// 
        /// This is NOT supported for modification. To modify this attribute, DELETE and CREATE the object
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<uint> Priority {
            get {
                return this._Priority;
            }
            set {
                this._Priority = value;
                _PrioritySpecified = true;
            }
        }

        /// <summary>
        /// Process record official method implementation.
        /// </summary>
        protected override void ProcessRecord()
        {
            // The cmdlet builds one IPFIX L2 export profile per pipeline record. Only bound
            // parameters are copied onto a new object, and the result is validated before output.
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.IPFIXL2Profile");
            // A new instance per record stops values from earlier pipeline inputs carrying over.
            var retval = new EvteTo.Bindings.Nsx.Policy.Model.IPFIXL2Profile();
            // Flags, not values, decide copying. An explicit null is copied, and an omitted
            // parameter keeps the binding type's default.
            if (_SelfSpecified) {
                ((EvteTo.Bindings.Nsx.Policy.Model.Resource)retval).Self = Self;
            }
            // Revision is a non-nullable int, so the flag is the only way to tell an unset value
            // from 0.
            if (_RevisionSpecified) {
                ((EvteTo.Bindings.Nsx.Policy.Model.RevisionedResource)retval).Revision = Revision;
            }
            if (_DescriptionSpecified) {
                ((EvteTo.Bindings.Nsx.Policy.Model.ManagedResource)retval).Description = Description;
            }
            if (_DisplayNameSpecified) {
                ((EvteTo.Bindings.Nsx.Policy.Model.ManagedResource)retval).DisplayName = DisplayName;
            }
            if (_IdSpecified) {
                ((EvteTo.Bindings.Nsx.Policy.Model.ManagedResource)retval).Id = Id;
            }
            if (_ResourceTypeSpecified) {
                ((EvteTo.Bindings.Nsx.Policy.Model.ManagedResource)retval).ResourceType = ResourceType;
            }
            if (_TagsSpecified) {
                ((EvteTo.Bindings.Nsx.Policy.Model.ManagedResource)retval).Tags = Tags;
            }
            if (_ChildrenSpecified) {
                ((EvteTo.Bindings.Nsx.Policy.Model.PolicyConfigResource)retval).Children = Children;
            }
            // ActiveTimeout is a plain int, so without its flag 0 would be sent whenever the
            // caller omitted it. Range checks, if any, are left to Validate.
            if (_ActiveTimeoutSpecified) {
                retval.ActiveTimeout = ActiveTimeout;
            }
            // Without the flag an omitted ExportOverlayFlow could not be told apart from an
            // explicit false.
            if (_ExportOverlayFlowSpecified) {
                retval.ExportOverlayFlow = ExportOverlayFlow;
            }
            // IdleTimeout follows the same rule as ActiveTimeout: it is copied only when bound, so
            // an omitted value is never turned into 0.
            if (_IdleTimeoutSpecified) {
                retval.IdleTimeout = IdleTimeout;
            }
            // IpfixCollectorProfilePath is mandatory, so binding guarantees this branch runs,
            // though an empty string can still reach Validate.
            if (_IpfixCollectorProfilePathSpecified) {
                retval.IpfixCollectorProfilePath = IpfixCollectorProfilePath;
            }
            // MaxFlows is a nullable ulong, so negative values are rejected by parameter binding
            // before this point.
            if (_MaxFlowsSpecified) {
                retval.MaxFlows = MaxFlows;
            }
            // When ObservationDomainId is left unset, the summary says the server derives it from
            // the object's path. Binding an explicit null copies null instead of skipping it.
            if (_ObservationDomainIdSpecified) {
                retval.ObservationDomainId = ObservationDomainId;
            }
            // PacketSampleProbability is mandatory and a decimal, so it is always copied. Any
            // probability range check happens in Validate, not here.
            if (_PacketSampleProbabilitySpecified) {
                retval.PacketSampleProbability = PacketSampleProbability;
            }
            // When Priority is left unset, it is treated like ObservationDomainId. Per the
            // summary, a lower value means higher priority.
            if (_PrioritySpecified) {
                retval.Priority = Priority;
            }
            // Validation follows every assignment so it checks the finished profile.
            var context = new ValidationContext(retval);
            var results = ((EvteTo.Bindings.Nsx.Policy.Model.Resource)retval).Validate(context);
            // A null or empty result means the profile passed.
            if (results != null && results.Any()) {
                foreach(var result in results) {
                    // Each failure is written as its own InvalidArgument error so the caller sees
                    // all of them.
                    WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                }
                // The throw ends the record so an invalid profile is never output.
                throw new System.ArgumentException();
            }
            WriteObject(retval);
        }
    }
}
