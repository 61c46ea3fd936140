namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Model;

    /// <summary>
    /// Builds one ChildShaDynamicPlugin per pipeline record. Only bound values are copied, and the
    /// object is written only after it passes validation.
    /// </summary>
    [CmdletAttribute(VerbsData.Initialize, "ChildShaDynamicPlugin", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(ChildShaDynamicPlugin))]
    public class InitializeChildShaDynamicPlugin : PSCmdlet
    {
        // private backing fields
        private SelfResourceLink _Self;
        /// <summary>
        /// The Specified flags distinguish "not passed" from a default value. Only flagged members
        /// reach the result.
        /// </summary>
        private bool _SelfSpecified;
        /// <summary>
        /// Without this flag, every omitted Revision would be copied as 0.
        /// </summary>
        private int _Revision;
        private bool _RevisionSpecified;
        private string _Description;
        private bool _DescriptionSpecified;
        private string _DisplayName;
        private bool _DisplayNameSpecified;
        private string _Id;
        private bool _IdSpecified;
        private string _ResourceType;
        private bool _ResourceTypeSpecified;
        private List<Tag> _Tags;
        private bool _TagsSpecified;
        /// <summary>
        /// These flags prevent defaulted false values from being written for bool parameters the
        /// caller did not pass.
        /// </summary>
        private bool _MarkForOverride;
        private bool _MarkForOverrideSpecified;
        private bool _MarkedForDelete;
        private bool _MarkedForDeleteSpecified;
        private PolicyRequestParameter _RequestParameter;
        private bool _RequestParameterSpecified;
        private ShaDynamicPlugin _ShaPluginProfile;
        /// <summary>
        /// The parameter is named ShaPluginProfile, and it maps to the result member of the same
        /// name.
        /// </summary>
        private bool _ShaPluginProfileSpecified;

        /// <summary>
        /// Copy of the resource URLs. Use this to navigate to a related entity.
        /// </summary>
        [ParameterAttribute(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public SelfResourceLink Self
        {
            get { return _Self; }
            // A bound null sets the flag, so null is copied. Flags stay set for later records in
            // the same pipeline run.
            set { _Self = value; _SelfSpecified = true; }
        }
        /// <summary>
        /// The _revision property describes the current revision of the resource. To prevent clients from
        /// overwriting each other's changes, PUT operations must include the current _revision of the resource,
        /// which clients should obtain by issuing a GET operation. If the _revision provided in a PUT request is
        /// missing or stale, the operation will be rejected.
        /// </summary>
        [ParameterAttribute(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public int Revision
        {
            get { return _Revision; }
            set { _Revision = value; _RevisionSpecified = true; }
        }
        /// <summary>
        /// Description of this resource
        /// </summary>
        [ParameterAttribute(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string Description
        {
            get { return _Description; }
            set { _Description = value; _DescriptionSpecified = true; }
        }
        /// <summary>
        /// Defaults to ID if not set
        /// </summary>
        [ParameterAttribute(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string DisplayName
        {
            get { return _DisplayName; }
            set { _DisplayName = value; _DisplayNameSpecified = true; }
        }
        /// <summary>
        /// Unique identifier of this resource
        /// </summary>
        [ParameterAttribute(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string Id
        {
            get { return _Id; }
            set { _Id = value; _IdSpecified = true; }
        }
        /// <summary>
        /// ResourceType of this resource
        /// </summary>
        [ParameterAttribute(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public string ResourceType
        {
            get { return _ResourceType; }
            // Mandatory; binding fails before ProcessRecord if it is missing.
            set { _ResourceType = value; _ResourceTypeSpecified = true; }
        }
        /// <summary>
        /// Opaque identifiers meaningful to the API user
        /// </summary>
        [ParameterAttribute(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public List<Tag> Tags
        {
            get { return _Tags; }
            // The caller's list is handed to the result without being duplicated.
            set { _Tags = value; _TagsSpecified = true; }
        }
        /// <summary>
        /// Ignore the conflicting configuration in spans by overriding it. Requires administrative privileges and
        /// so is only available to the "root" administrator.
        /// </summary>
        [ParameterAttribute(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public bool MarkForOverride
        {
            get { return _MarkForOverride; }
            set { _MarkForOverride = value; _MarkForOverrideSpecified = true; }
        }
        /// <summary>
        /// Schedule resource to be deleted
        /// </summary>
        [ParameterAttribute(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public bool MarkedForDelete
        {
            get { return _MarkedForDelete; }
            set { _MarkedForDelete = value; _MarkedForDeleteSpecified = true; }
        }
        /// <summary>
        /// Request parameters for the API
        /// </summary>
        [ParameterAttribute(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public PolicyRequestParameter RequestParameter
        {
            get { return _RequestParameter; }
            set { _RequestParameter = value; _RequestParameterSpecified = true; }
        }
        /// <summary>
        /// Applied Layer 7 SHA (Stateful Header Analysis) dynamic application plugin profile.
        /// </summary>
        [ParameterAttribute(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public ShaDynamicPlugin ShaPluginProfile
        {
            get { return _ShaPluginProfile; }
            // Mandatory plugin profile wrapped by this child object.
            set { _ShaPluginProfile = value; _ShaPluginProfileSpecified = true; }
        }

        /// <summary>
        /// Copy everything first, then validate, then write. Writing before validation could emit
        /// an invalid object.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildShaDynamicPlugin");
            var result = new ChildShaDynamicPlugin();
            // map optional not flattened attributes
            if (_SelfSpecified) {
                ((EvteTo.Bindings.Nsx.Policy.Model.Resource)result).Self = Self;
            }
            // map optional not flattened attributes
            if (_RevisionSpecified) {
                ((EvteTo.Bindings.Nsx.Policy.Model.RevisionedResource)result).Revision = Revision;
            }
            // map optional not flattened attributes
            if (_DescriptionSpecified) {
                ((EvteTo.Bindings.Nsx.Policy.Model.ManagedResource)result).Description = Description;
            }
            // map optional not flattened attributes
            if (_DisplayNameSpecified) {
                ((EvteTo.Bindings.Nsx.Policy.Model.ManagedResource)result).DisplayName = DisplayName;
            }
            // map optional not flattened attributes
            if (_IdSpecified) {
                ((EvteTo.Bindings.Nsx.Policy.Model.ManagedResource)result).Id = Id;
            }
            // map optional not flattened attributes
            if (_ResourceTypeSpecified) {
                ((EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource)result).ResourceType = ResourceType;
            }
            // map optional not flattened attributes
            if (_TagsSpecified) {
                ((EvteTo.Bindings.Nsx.Policy.Model.ManagedResource)result).Tags = Tags;
            }
            // map optional not flattened attributes
            if (_MarkForOverrideSpecified) {
                ((EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource)result).MarkForOverride = MarkForOverride;
            }
            // map optional not flattened attributes
            if (_MarkedForDeleteSpecified) {
                ((EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource)result).MarkedForDelete = MarkedForDelete;
            }
            // map optional not flattened attributes
            if (_RequestParameterSpecified) {
                ((EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource)result).RequestParameter = RequestParameter;
            }
            // map optional not flattened attributes
            if (_ShaPluginProfileSpecified) {
                result.ShaPluginProfile = ShaPluginProfile;
            }
            var vc = new ValidationContext(result);
            // Validates the assembled result. A null return is accepted as valid.
            var vr = ((EvteTo.Bindings.Nsx.Policy.Model.Resource)result).Validate(vc);
            if (vr != null && vr.Any()) {
                foreach (var it in vr) {
                    // Each failure becomes its own InvalidArgument error, so the caller sees all
                    // of them.
                    WriteError(new ErrorRecord(new ArgumentException(it.ErrorMessage), "", ErrorCategory.InvalidArgument, it));
                }
                // The terminating exception guarantees that the WriteObject call below runs only
                // for a valid object.
                throw new ArgumentException();
            }
            WriteObject(result);
        }
    }
} // end namespace
