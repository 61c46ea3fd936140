/*
 * Builds a ChildStaticRouteBfdPeer model object from PowerShell parameters and writes it to the
 * pipeline. Each parameter setter stores its value and raises a matching Specified flag.
 * ProcessRecord then creates a fresh model and copies across only the flagged values, so
 * parameters the caller never bound leave the model's own defaults untouched. The filled object
 * goes through its Validate method. Any reported problem becomes an error record followed by a
 * thrown ArgumentException instead of output. Because parameters also bind by property name from
 * piped input, ProcessRecord runs once per input record and emits one object each time.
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
    /// Exposed as Initialize-ChildStaticRouteBfdPeer; with ConfirmImpact None and no ShouldProcess
    /// call it never asks for confirmation, and OutputType tells tooling the pipeline carries
    /// ChildStaticRouteBfdPeer objects.
    /// </summary>
    [pwsh::CmdletAttribute("Initialize", "ChildStaticRouteBfdPeer", ConfirmImpact=pwsh.ConfirmImpact.None)]
    [pwsh::OutputTypeAttribute(new sys::Type[] {typeof(nsxModel.ChildStaticRouteBfdPeer)})]
    public class InitializeChildStaticRouteBfdPeer : pwsh::PSCmdlet
    {
        // Only the Self setter raises this flag, so an explicit -Self $null is still copied to the
        // model while an omitted Self leaves the model's property unassigned.
        private sys::Boolean _SelfSpecified;

        private nsxModel.SelfResourceLink _Self;

        private sys::Boolean _RevisionSpecified;

        // _Revision starts at 0, the same value an explicit -Revision 0 would store, which is why
        // _RevisionSpecified and not the value decides whether it is copied.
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

        private sys::Boolean _MarkedForDelete;

        private sys::Boolean _RequestParameterSpecified;

        private nsxModel.PolicyRequestParameter _RequestParameter;

        private sys::Boolean _BfdPeerSpecified;

        private nsxModel.StaticRouteBfdPeer _BfdPeer;

        // ValueFromPipelineByPropertyName lets a piped object with a Self property fill this
        // parameter; the setter runs on every such binding and raises the flag.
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

        // Mandatory, so binding must supply ResourceType before ProcessRecord runs, and by default
        // PowerShell rejects null or an empty string here; its flag is therefore set whenever the
        // copy step is reached.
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

        // Whatever list the caller binds is what ProcessRecord passes to the model's Tags setter;
        // an empty list still counts as specified and is passed on.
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

        // The BfdPeer payload is mandatory like ResourceType, so binding rejects a missing or null
        // value before ProcessRecord starts.
        [pwsh::ParameterAttribute(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public nsxModel.StaticRouteBfdPeer BfdPeer
        {
            get
            {
                return _BfdPeer;
            }
            set
            {
                _BfdPeer = value;
                _BfdPeerSpecified = true;
            }
        }
        
        // Runs once per pipeline record, or once in total when nothing is piped: build, copy
        // flagged values, validate, then emit the object or stop with errors.
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildStaticRouteBfdPeer");
            var _result = new nsxModel.ChildStaticRouteBfdPeer();
            // Copies are guarded by the flags, not by null or zero checks: Revision bound to 0 is
            // assigned as 0, while an unbound Revision is never assigned at all.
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
            
            if (_BfdPeerSpecified)
            {
                _result.BfdPeer = BfdPeer;
            }
            
            // Validation runs only after every copy, so Validate sees all bound values together.
            var _validationContext = new ValidationContext(_result);
            var _results = _result.Validate(_validationContext);
            // A null result and an empty sequence both count as valid and fall through to
            // WriteObject.
            if (_results != null && _results.Any())
            {
                foreach (var _validationResult in _results)
                {
                    // Each problem becomes its own non-terminating error in category
                    // InvalidArgument, with an empty error ID and the ValidationResult as target
                    // object, so every message reaches the caller, not just the first.
                    WriteError(new pwsh::ErrorRecord(new sys::ArgumentException(_validationResult.ErrorMessage), "", pwsh::ErrorCategory.InvalidArgument, _validationResult));
                }
                // The bare ArgumentException then terminates the cmdlet after all messages are
                // written, so an object that failed validation is never emitted.
                throw new sys::ArgumentException();
            }
            // Reached only when validation reported nothing; exactly one object is written per
            // ProcessRecord call.
            WriteObject(_result);
        }
    }
}
