#pragma warning disable 108, 114, 1591
namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System.Linq;
    using System.Management.Automation;
    
    
    /// <summary>
    /// <para type="synopsis">Initialize a EvteTo.Bindings.Nsx.Policy.Model.PolicyNiocProfile instance in-memory.</para>
    /// <para type="description">The EvteTo.Sdk.Nsx.Policy.Model.Initialize-PolicyNiocProfile cmdlet instantiates a EvteTo.Bindings.Nsx.Policy.Model.PolicyNiocProfile instance in-memory and optionally sets properties on it. It outputs the instance for further updates or for passing to another cmdlet.</para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "PolicyNiocProfile", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyNiocProfile))]
    public class InitializePolicyNiocProfile : PSCmdlet {
        
        #region Properties
        /// <summary>
        /// <para type="description">Backing store for EvteTo.Bindings.Nsx.Policy.Model.PolicyNiocProfile.Self.</para>
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        
        /// <summary>
        /// The Specified flags separate "not given" from "given as the default value". This lets
        /// Revision 0, Enabled false or a null list be passed on deliberately instead of being
        /// mistaken for an omitted parameter.
        /// </summary>
        private bool _SelfSpecified;
        
        /// <summary>
        /// <para type="description">Backing store for EvteTo.Bindings.Nsx.Policy.Model.PolicyNiocProfile.Revision.</para>
        /// </summary>
        private int _Revision;
        
        private bool _RevisionSpecified;
        
        /// <summary>
        /// <para type="description">Backing store for EvteTo.Bindings.Nsx.Policy.Model.PolicyNiocProfile.Description.</para>
        /// </summary>
        private string _Description;
        
        private bool _DescriptionSpecified;
        
        /// <summary>
        /// <para type="description">Backing store for EvteTo.Bindings.Nsx.Policy.Model.PolicyNiocProfile.DisplayName.</para>
        /// </summary>
        private string _DisplayName;
        
        private bool _DisplayNameSpecified;
        
        /// <summary>
        /// <para type="description">Backing store for EvteTo.Bindings.Nsx.Policy.Model.PolicyNiocProfile.Id.</para>
        /// </summary>
        private string _Id;
        
        private bool _IdSpecified;
        
        /// <summary>
        /// <para type="description">Backing store for EvteTo.Bindings.Nsx.Policy.Model.PolicyNiocProfile.ResourceType.</para>
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.PolicyBaseHostSwitchProfile.ResourceTypeEnum _ResourceType;
        
        /// <summary>
        /// ResourceType uses the base host switch profile's enum, not a string. It is mandatory, so
        /// PowerShell binds it before ProcessRecord and this flag is always set.
        /// </summary>
        private bool _ResourceTypeSpecified;
        
        /// <summary>
        /// <para type="description">Backing store for EvteTo.Bindings.Nsx.Policy.Model.PolicyNiocProfile.Tags.</para>
        /// </summary>
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;
        
        private bool _TagsSpecified;
        
        /// <summary>
        /// <para type="description">Backing store for EvteTo.Bindings.Nsx.Policy.Model.PolicyNiocProfile.Children.</para>
        /// </summary>
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        
        private bool _ChildrenSpecified;
        
        /// <summary>
        /// <para type="description">Backing store for EvteTo.Bindings.Nsx.Policy.Model.PolicyNiocProfile.Enabled.</para>
        /// </summary>
        private bool _Enabled;
        
        /// <summary>
        /// Enabled is a plain bool. False reaches the object only because this flag marks it as
        /// supplied.
        /// </summary>
        private bool _EnabledSpecified;
        
        /// <summary>
        /// <para type="description">Backing store for EvteTo.Bindings.Nsx.Policy.Model.PolicyNiocProfile.HostInfraTrafficRes.</para>
        /// </summary>
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.PolicyPolicyResourceAllocation> _HostInfraTrafficRes;
        
        /// <summary>
        /// The list reference is stored without copying. The output object shares it with the
        /// caller.
        /// </summary>
        private bool _HostInfraTrafficResSpecified;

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
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyBaseHostSwitchProfile.ResourceTypeEnum ResourceType {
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
        /// <para type="description">This is a read-only attribute. Enabling and Disabling NIOC feature is currently supported only through the UI.</para>
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public bool Enabled {
            get {
                return _Enabled;
            }
            set {
                _Enabled = value;
                _EnabledSpecified = true;
            }
        }
        
        /// <summary>
        /// <para type="description">NIOC Host Infrastructure Traffic Resource allocation</para>
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.PolicyPolicyResourceAllocation> HostInfraTrafficRes {
            get {
                return _HostInfraTrafficRes;
            }
            set {
                _HostInfraTrafficRes = value;
                _HostInfraTrafficResSpecified = true;
            }
        }
        #endregion
        
        /// <summary>
        /// <para type="description">Performs execution of the command.</para>
        /// </summary>
        protected override void ProcessRecord() {
            // Only supplied parameters are copied, then the object is validated. Any validation
            // result stops the pipeline after each message has been written as an error.
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.PolicyNiocProfile");
            // Instantiate the local object.
            EvteTo.Bindings.Nsx.Policy.Model.PolicyNiocProfile o = new EvteTo.Bindings.Nsx.Policy.Model.PolicyNiocProfile();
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
            // ResourceType is mandatory and so always copied here, overriding any value the
            // model's constructor set.
            if (_ResourceTypeSpecified) {
                o.ResourceType = ResourceType;
            }
            if (_TagsSpecified) {
                o.Tags = Tags;
            }
            if (_ChildrenSpecified) {
                o.Children = Children;
            }
            if (_EnabledSpecified) {
                o.Enabled = Enabled;
            }
            if (_HostInfraTrafficResSpecified) {
                o.HostInfraTrafficRes = HostInfraTrafficRes;
            }
            // Validate sees every supplied value together, so rules that depend on several
            // properties are checked on the final object.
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
