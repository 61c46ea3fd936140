/*
 * Produces a ChildALBPoolGroupDeploymentPolicy object from the parameters bound to this cmdlet.
 * Each parameter property writes its backing field and marks a Specified flag. ProcessRecord uses
 * those flags to copy only caller-supplied values onto a new ChildALBPoolGroupDeploymentPolicy. It
 * validates the result through the Resource base type, then either sends the object down the
 * pipeline or reports every validation message and throws. Setter calls must happen before
 * ProcessRecord for their values to appear, and the flags are not cleared anywhere in this class.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;
using Newtonsoft.Json;

#pragma warning disable 1591

namespace EvteTo.Sdk.Nsx.Policy.Model {
    [Cmdlet(VerbsData.Initialize, "ChildALBPoolGroupDeploymentPolicy", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ChildALBPoolGroupDeploymentPolicy))]
    public class InitializeChildALBPoolGroupDeploymentPolicy : PSCmdlet
    {
        /// <summary>
        /// The field pairs separate the stored value from whether it was supplied. Reference, int
        /// and bool fields all start at defaults that could otherwise be mistaken for real input.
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
        private EvteTo.Bindings.Nsx.Policy.Model.ALBPoolGroupDeploymentPolicy _ALBPoolGroupDeploymentPolicy;
        private bool _ALBPoolGroupDeploymentPolicySpecified;

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self
        {
            get { return _Self; }
            set { _Self = value; _SelfSpecified = true; }
        }

        /// <summary>
        /// Because Revision is an int, an unbound Revision reads as 0. The flag means 0 is assigned
        /// to the output only when passed explicitly, as in -Revision 0.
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
        /// This is mandatory at binding time, so a call without ResourceType is stopped by
        /// PowerShell before any object is built; no format check is applied here.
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
        /// Passing false explicitly still raises the flag, so the output receives false instead of
        /// keeping its initial MarkForOverride value.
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
        /// The deployment policy payload is mandatory and can be supplied by property name from
        /// objects piped into the cmdlet.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBPoolGroupDeploymentPolicy ALBPoolGroupDeploymentPolicy
        {
            get { return _ALBPoolGroupDeploymentPolicy; }
            set { _ALBPoolGroupDeploymentPolicy = value; _ALBPoolGroupDeploymentPolicySpecified = true; }
        }

        /// <summary>
        /// Runs per pipeline record; each run creates, fills and validates one new
        /// ChildALBPoolGroupDeploymentPolicy.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildALBPoolGroupDeploymentPolicy");
            var To = new EvteTo.Bindings.Nsx.Policy.Model.ChildALBPoolGroupDeploymentPolicy();
            // Assignments are gated by flags, so every property the caller left unbound stays at
            // the value the new object was created with.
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
            if (_ALBPoolGroupDeploymentPolicySpecified) { To.ALBPoolGroupDeploymentPolicy = this.ALBPoolGroupDeploymentPolicy; };
            var ResultsValidation = new System.ComponentModel.DataAnnotations.ValidationContext(To);
            // The Resource cast selects the base type's Validate, which receives a
            // ValidationContext built over the new object; a null sequence is handled the same as
            // an empty one.
            var ResultsValidationMessages = ((EvteTo.Bindings.Nsx.Policy.Model.Resource) To).Validate(ResultsValidation);
            if (ResultsValidationMessages != null && ResultsValidationMessages.Any())
            {
                foreach (var ValidationMessage in ResultsValidationMessages)
                {
                    // Each validation message is reported as an InvalidArgument error carrying the
                    // validation result as target object, so all failures surface before
                    // processing stops.
                    WriteError( new ErrorRecord(new ArgumentException(ValidationMessage.ErrorMessage), "", ErrorCategory.InvalidArgument, ValidationMessage));
                }
                // Throwing after the loop makes a failed validation terminate the call, so the
                // invalid object is never written.
                throw new ArgumentException();
            }
            // Reached only when validation returned null or no messages. The single validated
            // object is written to the pipeline.
            WriteObject(To);
        }
    }
}
#pragma warning restore 1591
