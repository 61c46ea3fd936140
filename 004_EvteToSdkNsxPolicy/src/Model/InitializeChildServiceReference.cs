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
    /// Builds one ChildServiceReference per pipeline record from the bound parameters and writes it
    /// to the output only if validation finds no errors.
    /// </summary>
    [CmdletAttribute(VerbsData.Initialize, "ChildServiceReference", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(ChildServiceReference))]
    public class InitializeChildServiceReference : PSCmdlet
    {
        // private backing fields
        private SelfResourceLink _Self;
        /// <summary>
        /// Each value has a paired Specified flag. The flag records whether the parameter was
        /// bound, so ProcessRecord copies only values the caller actually gave.
        /// </summary>
        private bool _SelfSpecified;
        /// <summary>
        /// An int cannot be null, so the flag is the only way to tell "not given" apart from an
        /// explicit 0. Without it, every result would carry Revision 0.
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
        /// Without their flags, these bools would copy a default false onto the result even when
        /// the caller never passed them.
        /// </summary>
        private bool _MarkForOverride;
        private bool _MarkForOverrideSpecified;
        private bool _MarkedForDelete;
        private bool _MarkedForDeleteSpecified;
        private PolicyRequestParameter _RequestParameter;
        private bool _RequestParameterSpecified;
        private ServiceReference _ServiceReference;
        private bool _ServiceReferenceSpecified;

        /// <summary>
        /// Copy of the resource URLs. Use this to navigate to a related entity.
        /// </summary>
        [ParameterAttribute(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public SelfResourceLink Self
        {
            get { return _Self; }
            // The flag is set on any assignment, including an explicit null. A bound null is
            // therefore still copied to the result. The flags are never reset, so a value bound
            // for an earlier pipeline record stays set for later records.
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
            // Mandatory, so PowerShell prompts or fails before ProcessRecord runs if it is
            // missing. The Specified check below is then always true in normal use.
            set { _ResourceType = value; _ResourceTypeSpecified = true; }
        }
        /// <summary>
        /// Opaque identifiers meaningful to the API user
        /// </summary>
        [ParameterAttribute(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public List<Tag> Tags
        {
            get { return _Tags; }
            // The list reference is assigned to the result as is, so the result and the caller
            // share the same list.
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
        /// Service reference controlled by domain owner.
        /// </summary>
        [ParameterAttribute(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public ServiceReference ServiceReference
        {
            get { return _ServiceReference; }
            // The wrapped ServiceReference is mandatory as well. It is what makes this child
            // object more than an empty envelope.
            set { _ServiceReference = value; _ServiceReferenceSpecified = true; }
        }

        /// <summary>
        /// Order matters: every field is copied before validation, so the validation rules see the
        /// finished object.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildServiceReference");
            // The casts below assign inherited members through the base type that declares each
            // one.
            var result = new ChildServiceReference();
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
            if (_ServiceReferenceSpecified) {
                result.ServiceReference = ServiceReference;
            }
            // The validation context wraps the result itself, so the rules check the object that
            // would be written.
            var vc = new ValidationContext(result);
            // A null result from Validate is treated the same as no errors.
            var vr = ((EvteTo.Bindings.Nsx.Policy.Model.Resource)result).Validate(vc);
            if (vr != null && vr.Any()) {
                foreach (var it in vr) {
                    // Each failure is reported as its own non-terminating error, with the failing
                    // validation result as the target object. This lets the caller see every
                    // problem at once.
                    WriteError(new ErrorRecord(new ArgumentException(it.ErrorMessage), "", ErrorCategory.InvalidArgument, it));
                }
                // Throwing after the errors stops the cmdlet, so an invalid object is never
                // written to the pipeline.
                throw new ArgumentException();
            }
            WriteObject(result);
        }
    }
} // end namespace
