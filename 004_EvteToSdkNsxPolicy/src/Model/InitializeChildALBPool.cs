/*
 * Creates ChildALBPool objects for the pipeline from bound cmdlet parameters. Every property
 * setter records its value together with a Specified flag. ProcessRecord reads these flags to
 * decide which values to transfer onto a freshly constructed ChildALBPool. The result is checked
 * through the Resource base type's validation. If validation passes, the object is written out; if
 * it fails, each message is emitted as an error and an exception stops the call. Nothing in this
 * class resets the flags.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;
using Newtonsoft.Json;

#pragma warning disable 1591

namespace EvteTo.Sdk.Nsx.Policy.Model {
    [Cmdlet(VerbsData.Initialize, "ChildALBPool", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ChildALBPool))]
    public class InitializeChildALBPool : PSCmdlet
    {
        /// <summary>
        /// Value and flag fields come in pairs; the flag records that a setter ran, which is how an
        /// explicit default such as false or 0 is kept apart from an absent parameter.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified;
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
        private List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;
        private bool _MarkForOverride;
        private bool _MarkForOverrideSpecified;
        private bool _MarkedForDelete;
        private bool _MarkedForDeleteSpecified;
        private EvteTo.Bindings.Nsx.Policy.Model.PolicyRequestParameter _RequestParameter;
        private bool _RequestParameterSpecified;
        private EvteTo.Bindings.Nsx.Policy.Model.ALBPool _ALBPool;
        private bool _ALBPoolSpecified;

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self
        {
            get { return _Self; }
            set { _Self = value; _SelfSpecified = true; }
        }

        /// <summary>
        /// Revision is an int, so without its flag an unbound Revision would be indistinguishable
        /// from Revision 0. With the flag, 0 is copied only when the caller actually passed it.
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public int Revision
        {
            get { return _Revision; }
            set { _Revision = value; _RevisionSpecified = true; }
        }

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string Description
        {
            get { return _Description; }
            set { _Description = value; _DescriptionSpecified = true; }
        }

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string DisplayName
        {
            get { return _DisplayName; }
            set { _DisplayName = value; _DisplayNameSpecified = true; }
        }

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string Id
        {
            get { return _Id; }
            set { _Id = value; _IdSpecified = true; }
        }

        /// <summary>
        /// The binder enforces this mandatory parameter before ProcessRecord runs, so under normal
        /// binding _ResourceTypeSpecified is already true when the copy step checks it.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public string ResourceType
        {
            get { return _ResourceType; }
            set { _ResourceType = value; _ResourceTypeSpecified = true; }
        }

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags
        {
            get { return _Tags; }
            set { _Tags = value; _TagsSpecified = true; }
        }

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public bool MarkForOverride
        {
            get { return _MarkForOverride; }
            set { _MarkForOverride = value; _MarkForOverrideSpecified = true; }
        }

        /// <summary>
        /// A value of false passed explicitly sets the flag and is copied to the output, whereas
        /// omitting the parameter leaves the output's MarkedForDelete untouched.
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public bool MarkedForDelete
        {
            get { return _MarkedForDelete; }
            set { _MarkedForDelete = value; _MarkedForDeleteSpecified = true; }
        }

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyRequestParameter RequestParameter
        {
            get { return _RequestParameter; }
            set { _RequestParameter = value; _RequestParameterSpecified = true; }
        }

        /// <summary>
        /// The pool payload is mandatory and may come from a piped object's property of the same
        /// name.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBPool ALBPool
        {
            get { return _ALBPool; }
            set { _ALBPool = value; _ALBPoolSpecified = true; }
        }

        /// <summary>
        /// Called for each pipeline record, and each call builds a new ChildALBPool.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildALBPool");
            var To = new EvteTo.Bindings.Nsx.Policy.Model.ChildALBPool();
            // Each guarded assignment transfers a value only if its setter was called, so unset
            // properties stay as the new ChildALBPool initialises them.
            if (_SelfSpecified) { To.Self = this.Self; };
            if (_RevisionSpecified) { To.Revision = this.Revision; };
            if (_DescriptionSpecified) { To.Description = this.Description; };
            if (_DisplayNameSpecified) { To.DisplayName = this.DisplayName; };
            if (_IdSpecified) { To.Id = this.Id; };
            if (_ResourceTypeSpecified) { To.ResourceType = this.ResourceType; };
            if (_TagsSpecified) { To.Tags = this.Tags; };
            if (_MarkForOverrideSpecified) { To.MarkForOverride = this.MarkForOverride; };
            if (_MarkedForDeleteSpecified) { To.MarkedForDelete = this.MarkedForDelete; };
            if (_RequestParameterSpecified) { To.RequestParameter = this.RequestParameter; };
            if (_ALBPoolSpecified) { To.ALBPool = this.ALBPool; };
            var ResultsValidation = new System.ComponentModel.DataAnnotations.ValidationContext(To);
            // The object is cast to Resource so that base type's Validate produces the messages;
            // null or an empty sequence both mean the object passes.
            var ResultsValidationMessages = ((EvteTo.Bindings.Nsx.Policy.Model.Resource) To).Validate(ResultsValidation);
            if (ResultsValidationMessages != null && ResultsValidationMessages.Any())
            {
                foreach (var ValidationMessage in ResultsValidationMessages)
                {
                    // Writing every message before throwing lets the caller see all failed checks
                    // at once, each tagged InvalidArgument and carrying the validation result as
                    // its target.
                    WriteError( new ErrorRecord(new ArgumentException(ValidationMessage.ErrorMessage), "", ErrorCategory.InvalidArgument, ValidationMessage));
                }
                // The empty ArgumentException turns the accumulated errors into a terminating
                // failure, so the invalid ChildALBPool is not emitted.
                throw new ArgumentException();
            }
            WriteObject(To);
        }
    }
}
#pragma warning restore 1591
