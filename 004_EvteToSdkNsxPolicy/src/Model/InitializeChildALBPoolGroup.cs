/*
 * Assembles a ChildALBPoolGroup from cmdlet parameters and emits it after validation. Property
 * setters capture each parameter in a private field and raise a Specified flag beside it.
 * ProcessRecord constructs a new ChildALBPoolGroup, assigns only the flagged values, and hands the
 * object to the Resource validation routine. On success it writes the object. On failure it writes
 * each validation message as an error and then throws an ArgumentException. The flags link the
 * setters to ProcessRecord and are never cleared here.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;
using Newtonsoft.Json;

#pragma warning disable 1591

namespace EvteTo.Sdk.Nsx.Policy.Model {
    [Cmdlet(VerbsData.Initialize, "ChildALBPoolGroup", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ChildALBPoolGroup))]
    public class InitializeChildALBPoolGroup : PSCmdlet
    {
        /// <summary>
        /// Each Specified flag becomes true the first time its setter runs. A false flag means the
        /// parameter was never bound, even if the field holds a default value.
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
        private EvteTo.Bindings.Nsx.Policy.Model.ALBPoolGroup _ALBPoolGroup;
        private bool _ALBPoolGroupSpecified;

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self
        {
            get { return _Self; }
            set { _Self = value; _SelfSpecified = true; }
        }

        /// <summary>
        /// For example, with -Revision 0 the output gets Revision 0 assigned; with no Revision
        /// argument, the assignment is skipped although _Revision also reads 0.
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
        /// ResourceType is mandatory, so PowerShell demands it at binding time; any string,
        /// including an empty one, passes through to the output as given.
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

        /// <summary>
        /// An explicit false sets the flag and is assigned, so the output reflects a deliberate
        /// false rather than an untouched property.
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public bool MarkForOverride
        {
            get { return _MarkForOverride; }
            set { _MarkForOverride = value; _MarkForOverrideSpecified = true; }
        }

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
        /// The pool group payload is mandatory as well and is accepted by property name from
        /// pipeline input.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBPoolGroup ALBPoolGroup
        {
            get { return _ALBPoolGroup; }
            set { _ALBPoolGroup = value; _ALBPoolGroupSpecified = true; }
        }

        /// <summary>
        /// Invoked once per pipeline record, and each invocation produces at most one
        /// ChildALBPoolGroup.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildALBPoolGroup");
            var To = new EvteTo.Bindings.Nsx.Policy.Model.ChildALBPoolGroup();
            // Guarding each assignment with its flag keeps unbound parameters from overwriting the
            // new object's initial values with null, 0 or false.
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
            if (_ALBPoolGroupSpecified) { To.ALBPoolGroup = this.ALBPoolGroup; };
            var ResultsValidation = new System.ComponentModel.DataAnnotations.ValidationContext(To);
            // Checks run through the Resource base type's Validate method on a ValidationContext
            // wrapping the new object; a null return is accepted as valid.
            var ResultsValidationMessages = ((EvteTo.Bindings.Nsx.Policy.Model.Resource) To).Validate(ResultsValidation);
            if (ResultsValidationMessages != null && ResultsValidationMessages.Any())
            {
                foreach (var ValidationMessage in ResultsValidationMessages)
                {
                    // Every failed check produces a separate non-terminating error in the
                    // InvalidArgument category, with the validation result attached as target
                    // object.
                    WriteError( new ErrorRecord(new ArgumentException(ValidationMessage.ErrorMessage), "", ErrorCategory.InvalidArgument, ValidationMessage));
                }
                // After all messages are written, this exception aborts the call before
                // WriteObject, so no invalid group is emitted.
                throw new ArgumentException();
            }
            WriteObject(To);
        }
    }
}
#pragma warning restore 1591
