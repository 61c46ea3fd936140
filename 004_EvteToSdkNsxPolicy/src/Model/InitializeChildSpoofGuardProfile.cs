using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.ComponentModel.DataAnnotations;

using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// This cmdlet is used to initialise ChildSpoofGuardProfile object
    /// </summary>
    [Cmdlet("Initialize", "ChildSpoofGuardProfile", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(ChildSpoofGuardProfile) })]
    public class InitializeChildSpoofGuardProfile : PSCmdlet
    {
        /// <summary>
        /// Basic properties present in all entities extending ResourceLink.
        /// </summary>
        private SelfResourceLink _Self;
        // Set only by the Self setter, so a Self bound to null still counts as given and is copied
        // onto the built object.
        private bool _SelfSpecified;
        /// <summary>
        /// Basic properties present in all entities extending ResourceLink.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public SelfResourceLink Self
        {
            get => _Self;
            set 
            {
                _Self = value;
                _SelfSpecified = true;
            }
        }
        
        /// <summary>
        /// Indicates the version of resource.
        /// </summary>
        private int _Revision;
        // Tells an explicit 0 apart from an omitted Revision, since the int field alone is 0 in
        // both cases.
        private bool _RevisionSpecified;
        /// <summary>
        /// Indicates the version of resource.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public int Revision
        {
            get => _Revision;
            set 
            {
                _Revision = value;
                _RevisionSpecified = true;
            }
        }
        
        /// <summary>
        /// Defines a human readable description for the resource. Maximum characters allowed 1024
        /// </summary>
        private string _Description;
        private bool _DescriptionSpecified;
        /// <summary>
        /// Defines a human readable description for the resource. Maximum characters allowed 1024
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Description
        {
            get => _Description;
            set 
            {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }
        
        /// <summary>
        /// Defines a human readable name for the resource. Valid characters are alphanumeric, space, '.', '-', '_','~'. Maximum characters allowed 255.
        /// </summary>
        private string _DisplayName;
        private bool _DisplayNameSpecified;
        /// <summary>
        /// Defines a human readable name for the resource. Valid characters are alphanumeric, space, '.', '-', '_','~'. Maximum characters allowed 255.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string DisplayName
        {
            get => _DisplayName;
            set 
            {
                _DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }
        
        /// <summary>
        /// Defines a unique identifier for the resource.
        /// </summary>
        private string _Id;
        private bool _IdSpecified;
        /// <summary>
        /// Defines a unique identifier for the resource.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Id
        {
            get => _Id;
            set 
            {
                _Id = value;
                _IdSpecified = true;
            }
        }
        
        /// <summary>
        /// Indicates the concrete type this resource instance is derived from.  Allowed values are defined by the resource's schema.  This property is required when the resource schema contains the &#x27;resource_type&#x27; annotation.
        /// </summary>
        private string _ResourceType;
        // Mandatory makes PowerShell bind ResourceType on every call, so this flag is always true
        // by the time ProcessRecord runs.
        private bool _ResourceTypeSpecified;
        /// <summary>
        /// Indicates the concrete type this resource instance is derived from.  Allowed values are defined by the resource&#x27;s schema.  This property is required when the resource schema contains the &#x27;resource_type&#x27; annotation.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string ResourceType
        {
            get => _ResourceType;
            set 
            {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }
        
        /// <summary>
        /// Opaque identifiers meaningful to the API user. Maximum 30 tags are allowed.
        /// </summary>
        private List<Tag> _Tags;
        // The list reference is passed on as is, so later changes to the caller's list also show
        // up on the built object.
        private bool _TagsSpecified;
        /// <summary>
        /// Opaque identifiers meaningful to the API user. Maximum 30 tags are allowed.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<Tag> Tags
        {
            get => _Tags;
            set 
            {
                _Tags = value;
                _TagsSpecified = true;
            }
        }
        
        /// <summary>
        /// Defaults to false, when true, causes fields with values from this object to override those fields if present on the referenced object.  Will result in a configuration error if this property is set to true on the base object.
        /// </summary>
        private bool _MarkForOverride;
        // Without this flag an omitted switch and an explicit false would both reach the object as
        // false; with it, an omitted one leaves the object's own default.
        private bool _MarkForOverrideSpecified;
        /// <summary>
        /// Defaults to false, when true, causes fields with values from this object to override those fields if present on the referenced object.  Will result in a configuration error if this property is set to true on the base object.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool MarkForOverride
        {
            get => _MarkForOverride;
            set 
            {
                _MarkForOverride = value;
                _MarkForOverrideSpecified = true;
            }
        }
        
        /// <summary>
        /// If set to true, the object gets deleted when the associated publish_config is realized.
        /// </summary>
        private bool _MarkedForDelete;
        private bool _MarkedForDeleteSpecified;
        /// <summary>
        /// If set to true, the object gets deleted when the associated publish_config is realized.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool MarkedForDelete
        {
            get => _MarkedForDelete;
            set 
            {
                _MarkedForDelete = value;
                _MarkedForDeleteSpecified = true;
            }
        }
        
        /// <summary>
        /// This tag will be included in the &lt;link&gt; header when the application sends a response back to the client. This is only applicable to api&#x27;s which takes http url path as input.
        /// </summary>
        private PolicyRequestParameter _RequestParameter;
        private bool _RequestParameterSpecified;
        /// <summary>
        /// This tag will be included in the &lt;link&gt; header when the application sends a response back to the client. This is only applicable to api&#x27;s which takes http url path as input.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public PolicyRequestParameter RequestParameter
        {
            get => _RequestParameter;
            set 
            {
                _RequestParameter = value;
                _RequestParameterSpecified = true;
            }
        }
        
        /// <summary>
        /// Represents spoofguard profile preconfigured on the cluster. On attaching this configuration with cluster, NSX manager validates that DFW is disabled on cluster else API returns HTTP 400 Bad Request
        /// </summary>
        private SpoofGuardProfile _SpoofGuardProfile;
        private bool _SpoofGuardProfileSpecified;
        /// <summary>
        /// Represents spoofguard profile preconfigured on the cluster. On attaching this configuration with cluster, NSX manager validates that DFW is disabled on cluster else API returns HTTP 400 Bad Request
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public SpoofGuardProfile SpoofGuardProfile
        {
            get => _SpoofGuardProfile;
            set 
            {
                _SpoofGuardProfile = value;
                _SpoofGuardProfileSpecified = true;
            }
        }
        

        // Copies only the parameters that were bound, validates the result, and writes one object
        // to the pipeline per input record.
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildSpoofGuardProfile");

            var process = new ChildSpoofGuardProfile();
            // Unbound parameters are skipped so the object keeps its own defaults rather than the
            // cmdlet's field defaults.
            if(_SelfSpecified)
            {
                process.Self = Self;
            }
            if(_RevisionSpecified)
            {
                process.Revision = Revision;
            }
            if(_DescriptionSpecified)
            {
                process.Description = Description;
            }
            if(_DisplayNameSpecified)
            {
                process.DisplayName = DisplayName;
            }
            if(_IdSpecified)
            {
                process.Id = Id;
            }
            if(_ResourceTypeSpecified)
            {
                process.ResourceType = ResourceType;
            }
            if(_TagsSpecified)
            {
                process.Tags = Tags;
            }
            if(_MarkForOverrideSpecified)
            {
                process.MarkForOverride = MarkForOverride;
            }
            if(_MarkedForDeleteSpecified)
            {
                process.MarkedForDelete = MarkedForDelete;
            }
            if(_RequestParameterSpecified)
            {
                process.RequestParameter = RequestParameter;
            }
            if(_SpoofGuardProfileSpecified)
            {
                process.SpoofGuardProfile = SpoofGuardProfile;
            }

            // Validation runs only after every bound property is assigned, so the checks see the
            // finished object.
            var validationContext = new ValidationContext(process);
            var validationResults = process.Validate(validationContext);
            // A null result from Validate is read as "no errors", the same as an empty sequence.
            if (validationResults != null && validationResults.Any())
            {
                // Every failure is written before the throw so the caller sees all messages, not
                // just the first.
                foreach (ValidationResult result in validationResults)
                {
                    // The ValidationResult is passed as the target object so the error record
                    // carries the failing member names.
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                }
                // The throw ends the record without output; its message is empty because the
                // details were already written above.
                throw new ArgumentException();
            }

            // Reached only when validation reported nothing.
            WriteObject(process);

        }
    }
}
