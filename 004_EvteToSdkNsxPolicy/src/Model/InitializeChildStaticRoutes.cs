/*
 * Turns PowerShell parameters into a ChildStaticRoutes model object and emits it on the pipeline.
 * Every property setter keeps the value and marks it as specified. ProcessRecord makes a new model
 * and assigns only the marked values, so anything not bound keeps the model's own default. The
 * result is checked with the model's Validate method: problems are reported as error records and
 * end the command with an ArgumentException, otherwise the object is written out. Parameters
 * accept values by property name from piped objects, giving one model per input record.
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
    /// Invoked as Initialize-ChildStaticRoutes; ConfirmImpact None and the absence of any
    /// ShouldProcess call mean no confirmation prompt, and OutputType advertises ChildStaticRoutes.
    /// </summary>
    [pwsh::CmdletAttribute("Initialize", "ChildStaticRoutes", ConfirmImpact=pwsh.ConfirmImpact.None)]
    [pwsh::OutputTypeAttribute(new sys::Type[] {typeof(nsxModel.ChildStaticRoutes)})]
    public class InitializeChildStaticRoutes : pwsh::PSCmdlet
    {
        private sys::Boolean _SelfSpecified;

        private nsxModel.SelfResourceLink _Self;

        private sys::Boolean _RevisionSpecified;

        private sys::Int32 _Revision;

        private sys::Boolean _DescriptionSpecified;

        // A null or empty Description passed explicitly still raises _DescriptionSpecified and is
        // copied; only an unbound Description leaves the model's value alone.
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

        // false is both the field default and a legal argument, so _MarkForOverrideSpecified is
        // what separates an explicit -MarkForOverride $false from an omitted switch value.
        private sys::Boolean _MarkForOverride;

        private sys::Boolean _MarkedForDeleteSpecified;

        private sys::Boolean _MarkedForDelete;

        private sys::Boolean _RequestParameterSpecified;

        private nsxModel.PolicyRequestParameter _RequestParameter;

        private sys::Boolean _StaticRoutesSpecified;

        private nsxModel.StaticRoutes _StaticRoutes;

        // Binding by property name means a piped object exposing Self fills this parameter, and
        // the setter marks it each time it is bound.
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

        // Mandatory: PowerShell demands ResourceType and by default refuses null or an empty
        // string before ProcessRecord is called.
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

        // The StaticRoutes payload is also mandatory, so a missing or null value stops binding
        // before any model is built.
        [pwsh::ParameterAttribute(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public nsxModel.StaticRoutes StaticRoutes
        {
            get
            {
                return _StaticRoutes;
            }
            set
            {
                _StaticRoutes = value;
                _StaticRoutesSpecified = true;
            }
        }
        
        // Called by PowerShell once per input record, or once when nothing is piped; the steps are
        // build, copy, validate and emit.
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildStaticRoutes");
            // A new model is created on every call, so objects emitted for earlier records are not
            // reused for this one.
            var _result = new nsxModel.ChildStaticRoutes();
            // Each assignment is gated on its flag rather than on the value, so a bound Revision
            // of 0 is copied while an unbound one is skipped.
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
            
            if (_StaticRoutesSpecified)
            {
                _result.StaticRoutes = StaticRoutes;
            }
            
            // Validate is called only once the object is fully populated, so it sees every bound
            // value.
            var _validationContext = new ValidationContext(_result);
            var _results = _result.Validate(_validationContext);
            // Both a null result and an empty sequence are treated as success.
            if (_results != null && _results.Any())
            {
                foreach (var _validationResult in _results)
                {
                    // Every failure is written as a separate non-terminating InvalidArgument error
                    // with an empty error ID and the ValidationResult attached as target object.
                    WriteError(new pwsh::ErrorRecord(new sys::ArgumentException(_validationResult.ErrorMessage), "", pwsh::ErrorCategory.InvalidArgument, _validationResult));
                }
                // Throwing after the loop ensures all messages are shown first and that the
                // invalid model is never written to the pipeline.
                throw new sys::ArgumentException();
            }
            // Only a model with no validation results reaches this point; one object is emitted
            // per call.
            WriteObject(_result);
        }
    }
}
