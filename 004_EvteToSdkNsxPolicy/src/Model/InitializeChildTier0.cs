/*
 * Creates a ChildTier0 model object from PowerShell parameters and places it on the pipeline. Each
 * setter records the value together with a flag showing the parameter was bound. ProcessRecord
 * builds a fresh model and assigns only those flagged values, leaving everything else at the
 * model's own defaults. The model is then validated through its Validate method. Failures are
 * written as error records and the command ends with an ArgumentException; success writes the
 * object. Binding by property name from piped input repeats this once per record.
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
    /// Callable as Initialize-ChildTier0; ConfirmImpact None with no ShouldProcess call means it
    /// never prompts, and OutputType declares ChildTier0 output.
    /// </summary>
    [pwsh::CmdletAttribute("Initialize", "ChildTier0", ConfirmImpact=pwsh.ConfirmImpact.None)]
    [pwsh::OutputTypeAttribute(new sys::Type[] {typeof(nsxModel.ChildTier0)})]
    public class InitializeChildTier0 : pwsh::PSCmdlet
    {
        // Set only in the Self setter, letting ProcessRecord copy an explicit -Self $null while
        // leaving Self unassigned when the parameter was omitted.
        private sys::Boolean _SelfSpecified;

        private nsxModel.SelfResourceLink _Self;

        private sys::Boolean _RevisionSpecified;

        private sys::Int32 _Revision;

        private sys::Boolean _DescriptionSpecified;

        private sys::String _Description;

        // An explicitly bound null or empty DisplayName still raises _DisplayNameSpecified and is
        // copied; only an unbound one is skipped.
        private sys::Boolean _DisplayNameSpecified;

        private sys::String _DisplayName;

        private sys::Boolean _IdSpecified;

        private sys::String _Id;

        private sys::Boolean _ResourceTypeSpecified;

        private sys::String _ResourceType;

        private sys::Boolean _TagsSpecified;

        private scg::List<nsxModel.Tag> _Tags;

        private sys::Boolean _MarkForOverrideSpecified;

        // false is both the default and a valid argument, so _MarkForOverrideSpecified decides
        // whether it is copied.
        private sys::Boolean _MarkForOverride;

        private sys::Boolean _MarkedForDeleteSpecified;

        private sys::Boolean _MarkedForDelete;

        private sys::Boolean _RequestParameterSpecified;

        private nsxModel.PolicyRequestParameter _RequestParameter;

        private sys::Boolean _Tier0Specified;

        private nsxModel.Tier0 _Tier0;

        // A piped object with a Self property fills this parameter by name; the setter marks it
        // each time.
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

        // Mandatory, so binding must provide a non-null, non-empty ResourceType by default before
        // ProcessRecord can run.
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

        // The Tier0 payload is mandatory as well, so a missing or null Tier0 stops the command
        // during binding.
        [pwsh::ParameterAttribute(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public nsxModel.Tier0 Tier0
        {
            get
            {
                return _Tier0;
            }
            set
            {
                _Tier0 = value;
                _Tier0Specified = true;
            }
        }
        
        // One call per pipeline record, or one call when nothing is piped: the steps are
        // construct, copy flagged parameters, validate, then write or fail.
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildTier0");
            // Each call gets its own model, so each record's output is a separate object.
            var _result = new nsxModel.ChildTier0();
            if (_SelfSpecified)
            {
                _result.Self = Self;
            }
            
            // The flag, not the value, gates the copy: -Revision 0 assigns 0, while an omitted
            // Revision leaves the model's value in place.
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
            
            if (_Tier0Specified)
            {
                _result.Tier0 = Tier0;
            }
            
            // Validation is deferred until every flagged property has been assigned, so Validate
            // sees the full object.
            var _validationContext = new ValidationContext(_result);
            var _results = _result.Validate(_validationContext);
            // Null and empty result sequences both count as a pass.
            if (_results != null && _results.Any())
            {
                foreach (var _validationResult in _results)
                {
                    // Each result is surfaced as a separate non-terminating InvalidArgument error,
                    // with an empty error ID and the ValidationResult as target object.
                    WriteError(new pwsh::ErrorRecord(new sys::ArgumentException(_validationResult.ErrorMessage), "", pwsh::ErrorCategory.InvalidArgument, _validationResult));
                }
                // The final throw follows the loop, so all errors are visible and no invalid
                // ChildTier0 reaches the pipeline.
                throw new sys::ArgumentException();
            }
            // Writes the single validated object for this record.
            WriteObject(_result);
        }
    }
}
