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
    /// Builds one ChildSessionTimerProfileBindingMap per pipeline record from only the bound
    /// values, then validates it before writing it out.
    /// </summary>
    [CmdletAttribute(VerbsData.Initialize, "ChildSessionTimerProfileBindingMap", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(ChildSessionTimerProfileBindingMap))]
    public class InitializeChildSessionTimerProfileBindingMap : PSCmdlet
    {
        // private backing fields
        private SelfResourceLink _Self;
        /// <summary>
        /// Pairs each field with a flag set by its setter. ProcessRecord copies a member only when
        /// its flag is true.
        /// </summary>
        private bool _SelfSpecified;
        /// <summary>
        /// Revision is a value type, so without the flag an omitted Revision would read as 0 and be
        /// copied.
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
        /// MarkForOverride and MarkedForDelete would default to false. Their flags keep that
        /// default off the result unless the caller passes them.
        /// </summary>
        private bool _MarkForOverride;
        private bool _MarkForOverrideSpecified;
        private bool _MarkedForDelete;
        private bool _MarkedForDeleteSpecified;
        private PolicyRequestParameter _RequestParameter;
        private bool _RequestParameterSpecified;
        private SessionTimerProfileBindingMap _SessionTimerProfileBindingMap;
        private bool _SessionTimerProfileBindingMapSpecified;

        /// <summary>
        /// Copy of the resource URLs. Use this to navigate to a related entity.
        /// </summary>
        [ParameterAttribute(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public SelfResourceLink Self
        {
            get { return _Self; }
            // An explicit null still counts as specified. Flags persist across records within one
            // invocation.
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
            // Declared mandatory, so the runtime enforces presence before ProcessRecord runs.
            set { _ResourceType = value; _ResourceTypeSpecified = true; }
        }
        /// <summary>
        /// Opaque identifiers meaningful to the API user
        /// </summary>
        [ParameterAttribute(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public List<Tag> Tags
        {
            get { return _Tags; }
            // The list is assigned by reference, so later edits to it by the caller show up in the
            // result.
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
        /// Session timer profile binding map
        /// </summary>
        [ParameterAttribute(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public SessionTimerProfileBindingMap SessionTimerProfileBindingMap
        {
            get { return _SessionTimerProfileBindingMap; }
            // Mandatory binding map that the child object wraps.
            set { _SessionTimerProfileBindingMap = value; _SessionTimerProfileBindingMapSpecified = true; }
        }

        /// <summary>
        /// Fields are mapped first and validated afterward. Reordering these steps would validate a
        /// partly filled object.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Debug output only; it shows up when debug messages are enabled.
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildSessionTimerProfileBindingMap");
            var result = new ChildSessionTimerProfileBindingMap();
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
            if (_SessionTimerProfileBindingMapSpecified) {
                result.SessionTimerProfileBindingMap = SessionTimerProfileBindingMap;
            }
            var vc = new ValidationContext(result);
            // Validate is called through Resource. A null return counts as no errors.
            var vr = ((EvteTo.Bindings.Nsx.Policy.Model.Resource)result).Validate(vc);
            if (vr != null && vr.Any()) {
                foreach (var it in vr) {
                    // Errors are written one per validation result, each carrying the result as
                    // its target object.
                    WriteError(new ErrorRecord(new ArgumentException(it.ErrorMessage), "", ErrorCategory.InvalidArgument, it));
                }
                // Stops the pipeline after reporting, so no invalid map is output.
                throw new ArgumentException();
            }
            WriteObject(result);
        }
    }
} // end namespace
