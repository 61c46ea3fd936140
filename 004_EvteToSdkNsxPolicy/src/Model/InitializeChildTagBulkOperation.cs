/*
 * Assembles a ChildTagBulkOperation model from PowerShell parameters and outputs it. Setters save
 * each argument alongside a flag recording that it was bound. ProcessRecord instantiates a new
 * model and transfers only flagged arguments, so omitted ones keep whatever the model itself
 * initialises. The finished object is passed through its Validate method. Any reported issue is
 * written as an error and the command stops with an ArgumentException; otherwise the object goes
 * to the pipeline, once for each input record bound by property name.
 */
using nsxModel = EvteTo.Bindings.Nsx.Policy.Model;
using pwsh = System.Management.Automation;
using scg = System.Collections.Generic;
using sys = System;
using System.Linq;
using System.ComponentModel.DataAnnotations;


namespace EvteTo.Sdk.Nsx.Policy.Model
{
    
    
    /// <summary>
    /// Registered as Initialize-ChildTagBulkOperation; with ConfirmImpact None and no ShouldProcess
    /// call it runs without a confirmation prompt, and OutputType names ChildTagBulkOperation as
    /// its output.
    /// </summary>
    [pwsh::CmdletAttribute("Initialize", "ChildTagBulkOperation", ConfirmImpact=pwsh.ConfirmImpact.None)]
    [pwsh::OutputTypeAttribute(new sys::Type[] {typeof(nsxModel.ChildTagBulkOperation)})]
    public class InitializeChildTagBulkOperation : pwsh::PSCmdlet
    {
        private sys::Boolean _SelfSpecified;

        private nsxModel.SelfResourceLink _Self;

        private sys::Boolean _RevisionSpecified;

        // An Int32 whose default 0 is also a valid argument; _RevisionSpecified records whether
        // the caller actually bound it, e.g. -Revision 0 is copied but no -Revision is not.
        private sys::Int32 _Revision;

        private sys::Boolean _DescriptionSpecified;

        private sys::String _Description;

        private sys::Boolean _DisplayNameSpecified;

        private sys::String _DisplayName;

        private sys::Boolean _IdSpecified;

        private sys::String _Id;

        private sys::Boolean _ResourceTypeSpecified;

        private sys::String _ResourceType;

        private sys::Boolean _TagsSpecified;

        private scg::List<nsxModel.Tag> _Tags;

        private sys::Boolean _MarkForOverrideSpecified;

        private sys::Boolean _MarkForOverride;

        private sys::Boolean _MarkedForDeleteSpecified;

        // Same pattern as MarkForOverride: false alone cannot show whether it was passed, so
        // _MarkedForDeleteSpecified carries that fact to ProcessRecord.
        private sys::Boolean _MarkedForDelete;

        private sys::Boolean _RequestParameterSpecified;

        // Copied to the model only when bound; an explicit null request parameter is still
        // assigned, because the flag is what gets checked.
        private nsxModel.PolicyRequestParameter _RequestParameter;

        private sys::Boolean _TagBulkOperationSpecified;

        private nsxModel.TagBulkOperation _TagBulkOperation;

        // Parameters take values from same-named properties of piped objects; each binding runs
        // the setter and sets the flag.
        [pwsh::ParameterAttribute(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public nsxModel.SelfResourceLink Self
        {
            get
            {
                return _Self;
            }
            set
            {
                _Self = value;
                _SelfSpecified = true;
            }
        }

        [pwsh::ParameterAttribute(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public sys::Int32 Revision
        {
            get
            {
                return _Revision;
            }
            set
            {
                _Revision = value;
                _RevisionSpecified = true;
            }
        }

        [pwsh::ParameterAttribute(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public sys::String Description
        {
            get
            {
                return _Description;
            }
            set
            {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }

        [pwsh::ParameterAttribute(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public sys::String DisplayName
        {
            get
            {
                return _DisplayName;
            }
            set
            {
                _DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }

        [pwsh::ParameterAttribute(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public sys::String Id
        {
            get
            {
                return _Id;
            }
            set
            {
                _Id = value;
                _IdSpecified = true;
            }
        }

        // PowerShell will not run ProcessRecord until ResourceType is bound, and mandatory string
        // parameters reject null or empty values by default.
        [pwsh::ParameterAttribute(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public sys::String ResourceType
        {
            get
            {
                return _ResourceType;
            }
            set
            {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }

        // The bound list, empty or not, is what ProcessRecord hands to the model's Tags setter.
        [pwsh::ParameterAttribute(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public scg::List<nsxModel.Tag> Tags
        {
            get
            {
                return _Tags;
            }
            set
            {
                _Tags = value;
                _TagsSpecified = true;
            }
        }

        [pwsh::ParameterAttribute(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public sys::Boolean MarkForOverride
        {
            get
            {
                return _MarkForOverride;
            }
            set
            {
                _MarkForOverride = value;
                _MarkForOverrideSpecified = true;
            }
        }

        [pwsh::ParameterAttribute(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public sys::Boolean MarkedForDelete
        {
            get
            {
                return _MarkedForDelete;
            }
            set
            {
                _MarkedForDelete = value;
                _MarkedForDeleteSpecified = true;
            }
        }

        [pwsh::ParameterAttribute(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public nsxModel.PolicyRequestParameter RequestParameter
        {
            get
            {
                return _RequestParameter;
            }
            set
            {
                _RequestParameter = value;
                _RequestParameterSpecified = true;
            }
        }

        // The TagBulkOperation payload is mandatory, so a missing or null value fails parameter
        // binding.
        [pwsh::ParameterAttribute(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public nsxModel.TagBulkOperation TagBulkOperation
        {
            get
            {
                return _TagBulkOperation;
            }
            set
            {
                _TagBulkOperation = value;
                _TagBulkOperationSpecified = true;
            }
        }
        
        // Executes per pipeline record, or once without piped input; a fresh model is built,
        // filled from the flagged parameters, validated and then written or rejected.
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildTagBulkOperation");
            var _result = new nsxModel.ChildTagBulkOperation();
            // Values are copied on their flags, not on null or default checks; MarkForOverride
            // bound as false is therefore assigned as false, while an unbound one is left to the
            // model.
            if (_SelfSpecified)
            {
                _result.Self = Self;
            }
            
            if (_RevisionSpecified)
            {
                _result.Revision = Revision;
            }
            
            if (_DescriptionSpecified)
            {
                _result.Description = Description;
            }
            
            if (_DisplayNameSpecified)
            {
                _result.DisplayName = DisplayName;
            }
            
            if (_IdSpecified)
            {
                _result.Id = Id;
            }
            
            if (_ResourceTypeSpecified)
            {
                _result.ResourceType = ResourceType;
            }
            
            if (_TagsSpecified)
            {
                _result.Tags = Tags;
            }
            
            if (_MarkForOverrideSpecified)
            {
                _result.MarkForOverride = MarkForOverride;
            }
            
            if (_MarkedForDeleteSpecified)
            {
                _result.MarkedForDelete = MarkedForDelete;
            }
            
            if (_RequestParameterSpecified)
            {
                _result.RequestParameter = RequestParameter;
            }
            
            if (_TagBulkOperationSpecified)
            {
                _result.TagBulkOperation = TagBulkOperation;
            }
            
            // The context is built only after all copies, so Validate works on the complete
            // object.
            var _validationContext = new ValidationContext(_result);
            var _results = _result.Validate(_validationContext);
            // A null or empty result sequence means the object passed and control falls through to
            // WriteObject.
            if (_results != null && _results.Any())
            {
                foreach (var _validationResult in _results)
                {
                    // Each validation message is written as a distinct non-terminating
                    // InvalidArgument error, with an empty error ID and the ValidationResult as
                    // target object.
                    WriteError(new pwsh::ErrorRecord(new sys::ArgumentException(_validationResult.ErrorMessage), "", pwsh::ErrorCategory.InvalidArgument, _validationResult));
                }
                // Only after every message is reported does the ArgumentException end the command,
                // so nothing is written for an invalid object.
                throw new sys::ArgumentException();
            }
            // Emits exactly one validated ChildTagBulkOperation for this record.
            WriteObject(_result);
        }
    }
}
