/*
 * Assembles a ChildALBSSOPolicy binding object from bound cmdlet parameters and writes it out,
 * once for each processed record. Each setter records the value and a Specified flag.
 * ProcessRecord copies only flagged values onto a new instance, so unbound properties stay as the
 * output type initializes them. The result is validated by the object itself; any failures are
 * written as errors and then a terminating ArgumentException is thrown, otherwise the object goes
 * to the pipeline.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;
using Newtonsoft.Json;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    /// <summary>
    /// Invoked as Initialize-ChildALBSSOPolicy; OutputType tells tooling what type to expect, while
    /// the actual output comes from WriteObject below.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ChildALBSSOPolicy")]
    [OutputType(typeof (EvteTo.Bindings.Nsx.Policy.Model.ChildALBSSOPolicy))]
    public class InitializeChildALBSSOPolicy : PSCmdlet {
        /// <summary>
        /// The setter sets _SelfSpecified only when PowerShell binds Self, which is how
        /// ProcessRecord later knows whether to copy it at all.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self {
            get {
                return _Self;
            }
            set {
                _Self = value;
                _SelfSpecified = true;
            }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified;

        /// <summary>
        /// Without the flag, an unbound int would read as 0; with it, -Revision 0 is copied
        /// deliberately and an omitted Revision leaves the output's value alone.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public int Revision {
            get {
                return _Revision;
            }
            set {
                _Revision = value;
                _RevisionSpecified = true;
            }
        }
        private int _Revision;
        private bool _RevisionSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Description {
            get {
                return _Description;
            }
            set {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }
        private string _Description;
        private bool _DescriptionSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string DisplayName {
            get {
                return _DisplayName;
            }
            set {
                _DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }
        private string _DisplayName;
        private bool _DisplayNameSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Id {
            get {
                return _Id;
            }
            set {
                _Id = value;
                _IdSpecified = true;
            }
        }
        private string _Id;
        private bool _IdSpecified;

        /// <summary>
        /// Mandatory: PowerShell rejects or prompts for a missing ResourceType before
        /// ProcessRecord, so this flag is set whenever the copy step runs.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string ResourceType {
            get {
                return _ResourceType;
            }
            set {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }
        private string _ResourceType;
        private bool _ResourceTypeSpecified;

        /// <summary>
        /// The caller's List is stored, not copied, and the same instance is then assigned to the
        /// output.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags {
            get {
                return _Tags;
            }
            set {
                _Tags = value;
                _TagsSpecified = true;
            }
        }
        private List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;

        /// <summary>
        /// Both bool parameters rely on their flags, since false is also the unbound default;
        /// -MarkForOverride $false is copied, while omission is not.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool MarkForOverride {
            get {
                return _MarkForOverride;
            }
            set {
                _MarkForOverride = value;
                _MarkForOverrideSpecified = true;
            }
        }
        private bool _MarkForOverride;
        private bool _MarkForOverrideSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool MarkedForDelete {
            get {
                return _MarkedForDelete;
            }
            set {
                _MarkedForDelete = value;
                _MarkedForDeleteSpecified = true;
            }
        }
        private bool _MarkedForDelete;
        private bool _MarkedForDeleteSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyRequestParameter RequestParameter {
            get {
                return _RequestParameter;
            }
            set {
                _RequestParameter = value;
                _RequestParameterSpecified = true;
            }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.PolicyRequestParameter _RequestParameter;
        private bool _RequestParameterSpecified;

        /// <summary>
        /// The ALBSSOPolicy payload is mandatory and ends up on the output as the same object
        /// reference the caller supplied.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBSSOPolicy ALBSSOPolicy {
            get {
                return _ALBSSOPolicy;
            }
            set {
                _ALBSSOPolicy = value;
                _ALBSSOPolicySpecified = true;
            }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.ALBSSOPolicy _ALBSSOPolicy;
        private bool _ALBSSOPolicySpecified;
        /// <summary>
        /// Each flagged value is transferred independently, so the copy steps can be reordered
        /// without effect; only the validation must follow them and precede WriteObject.
        /// </summary>
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildALBSSOPolicy");
            // A new output for every record, so objects emitted for different piped records are
            // separate instances.
            EvteTo.Bindings.Nsx.Policy.Model.ChildALBSSOPolicy output = new EvteTo.Bindings.Nsx.Policy.Model.ChildALBSSOPolicy();
            if (_SelfSpecified) {
                output.Self = Self;
            }
            if (_RevisionSpecified) {
                output.Revision = Revision;
            }
            if (_DescriptionSpecified) {
                output.Description = Description;
            }
            if (_DisplayNameSpecified) {
                output.DisplayName = DisplayName;
            }
            if (_IdSpecified) {
                output.Id = Id;
            }
            if (_ResourceTypeSpecified) {
                output.ResourceType = ResourceType;
            }
            if (_TagsSpecified) {
                output.Tags = Tags;
            }
            if (_MarkForOverrideSpecified) {
                output.MarkForOverride = MarkForOverride;
            }
            if (_MarkedForDeleteSpecified) {
                output.MarkedForDelete = MarkedForDelete;
            }
            if (_RequestParameterSpecified) {
                output.RequestParameter = RequestParameter;
            }
            if (_ALBSSOPolicySpecified) {
                output.ALBSSOPolicy = ALBSSOPolicy;
            }
            // Validation context with the output as subject and neither a service provider nor
            // extra items.
            ValidationContext context = new ValidationContext(output, null, null);
            IEnumerable<ValidationResult> errors = output.Validate(context);
            // Validation passes on either a null or an empty result; anything else is treated as
            // failure.
            if (errors != null && errors.Any()) {
                foreach (ValidationResult err in errors) {
                    // One InvalidArgument error record for each ValidationResult, carrying the
                    // result as target object and an empty error id.
                    this.WriteError(new ErrorRecord(new ArgumentException(err.ErrorMessage), "", ErrorCategory.InvalidArgument, err));
                }
                // Terminates after reporting every failure, so nothing is written to the pipeline
                // for an invalid object.
                throw new ArgumentException();
            }
            // Emits the validated ChildALBSSOPolicy; reached only when no validation results were
            // returned.
            this.WriteObject(output);
        }
    }
}
