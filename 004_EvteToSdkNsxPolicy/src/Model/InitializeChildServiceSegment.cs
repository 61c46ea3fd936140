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
    /// Builds one ChildServiceSegment per pipeline record. Only the values the caller bound are
    /// copied, and the object is output only if validation passes.
    /// </summary>
    [CmdletAttribute(VerbsData.Initialize, "ChildServiceSegment", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(ChildServiceSegment))]
    public class InitializeChildServiceSegment : PSCmdlet
    {
        // private backing fields
        private SelfResourceLink _Self;
        /// <summary>
        /// Each Specified flag marks a bound parameter. Unbound members are left at whatever the
        /// model's constructor set.
        /// </summary>
        private bool _SelfSpecified;
        /// <summary>
        /// This flag is what keeps an unsupplied Revision from being sent as 0.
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
        /// The flags on these two bools keep an omitted switch from overwriting the result with
        /// false.
        /// </summary>
        private bool _MarkForOverride;
        private bool _MarkForOverrideSpecified;
        private bool _MarkedForDelete;
        private bool _MarkedForDeleteSpecified;
        private PolicyRequestParameter _RequestParameter;
        private bool _RequestParameterSpecified;
        private ServiceSegment _ServiceSegment;
        private bool _ServiceSegmentSpecified;

        /// <summary>
        /// Copy of the resource URLs. Use this to navigate to a related entity.
        /// </summary>
        [ParameterAttribute(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public SelfResourceLink Self
        {
            get { return _Self; }
            // Assigning null still sets the flag, and flags are never cleared between pipeline
            // records.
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
            // Mandatory, so binding fails before ProcessRecord if ResourceType is absent.
            set { _ResourceType = value; _ResourceTypeSpecified = true; }
        }
        /// <summary>
        /// Opaque identifiers meaningful to the API user
        /// </summary>
        [ParameterAttribute(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public List<Tag> Tags
        {
            get { return _Tags; }
            // The caller's list instance is shared with the result, not duplicated.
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
        /// Service segment controlled by domain owner.
        /// </summary>
        [ParameterAttribute(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public ServiceSegment ServiceSegment
        {
            get { return _ServiceSegment; }
            // Mandatory. This is the payload that the child wrapper carries.
            set { _ServiceSegment = value; _ServiceSegmentSpecified = true; }
        }

        /// <summary>
        /// All copying happens before validation, so validation judges the complete object.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildServiceSegment");
            var result = new ChildServiceSegment();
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
            if (_ServiceSegmentSpecified) {
                result.ServiceSegment = ServiceSegment;
            }
            // Validation runs against the result object itself.
            var vc = new ValidationContext(result);
            var vr = ((EvteTo.Bindings.Nsx.Policy.Model.Resource)result).Validate(vc);
            // A null or empty result set means the object is valid and is written.
            if (vr != null && vr.Any()) {
                foreach (var it in vr) {
                    // Every failure is written separately, so all of them surface before the stop.
                    WriteError(new ErrorRecord(new ArgumentException(it.ErrorMessage), "", ErrorCategory.InvalidArgument, it));
                }
                // The terminating throw ensures no invalid ChildServiceSegment reaches the output.
                throw new ArgumentException();
            }
            WriteObject(result);
        }
    }
} // end namespace
