/*
 * Builds a ChildALBPKIProfile object from PowerShell parameters. Each parameter setter stores its
 * value in a backing field and sets a matching Specified flag. ProcessRecord creates a new
 * ChildALBPKIProfile and copies across only the values whose flag is set. It then runs the model's
 * validation and either writes the object to the pipeline or reports every validation message and
 * throws. The flags are the only state the setters and ProcessRecord share, and nothing in this
 * class clears them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;
using Newtonsoft.Json;

#pragma warning disable 1591

namespace EvteTo.Sdk.Nsx.Policy.Model {
    [Cmdlet(VerbsData.Initialize, "ChildALBPKIProfile", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ChildALBPKIProfile))]
    public class InitializeChildALBPKIProfile : PSCmdlet
    {
        /// <summary>
        /// Each value field is paired with a Specified flag because the value alone cannot tell an
        /// omitted parameter from one passed with its type's default of null, 0 or false.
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
        private EvteTo.Bindings.Nsx.Policy.Model.ALBPKIProfile _ALBPKIProfile;
        private bool _ALBPKIProfileSpecified;

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self
        {
            get { return _Self; }
            set { _Self = value; _SelfSpecified = true; }
        }

        /// <summary>
        /// Passing -Revision 0 sets the flag and copies 0 onto the output. Leaving Revision out
        /// also leaves _Revision at 0 but skips the copy, so the new object keeps whatever Revision
        /// it starts with.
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
        /// Because this is mandatory, the PowerShell binder prompts or fails before ProcessRecord
        /// when no ResourceType is supplied; the string itself is not checked here.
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
        /// Passing -MarkForOverride $false still sets the flag and copies false, which differs from
        /// omitting the parameter.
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
        /// The PKI profile payload is mandatory like ResourceType and can be bound by property name
        /// from piped objects.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBPKIProfile ALBPKIProfile
        {
            get { return _ALBPKIProfile; }
            set { _ALBPKIProfile = value; _ALBPKIProfileSpecified = true; }
        }

        /// <summary>
        /// Runs once per input record and builds, validates and emits one ChildALBPKIProfile per
        /// call.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildALBPKIProfile");
            var To = new EvteTo.Bindings.Nsx.Policy.Model.ChildALBPKIProfile();
            // Only flagged values are copied, so properties the caller never bound keep the new
            // object's initial state instead of being overwritten with null, 0 or false.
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
            if (_ALBPKIProfileSpecified) { To.ALBPKIProfile = this.ALBPKIProfile; };
            var ResultsValidation = new System.ComponentModel.DataAnnotations.ValidationContext(To);
            // Validation goes through the Resource base type's Validate with a ValidationContext
            // over the new object; a null result is treated as no errors.
            var ResultsValidationMessages = ((EvteTo.Bindings.Nsx.Policy.Model.Resource) To).Validate(ResultsValidation);
            if (ResultsValidationMessages != null && ResultsValidationMessages.Any())
            {
                foreach (var ValidationMessage in ResultsValidationMessages)
                {
                    // Each message becomes its own non-terminating InvalidArgument error, with the
                    // validation result as target object, so all problems are reported before the
                    // throw.
                    WriteError( new ErrorRecord(new ArgumentException(ValidationMessage.ErrorMessage), "", ErrorCategory.InvalidArgument, ValidationMessage));
                }
                // The bare ArgumentException ends processing, so an invalid object never reaches
                // WriteObject.
                throw new ArgumentException();
            }
            WriteObject(To);
        }
    }
}
#pragma warning restore 1591
