/*
 * Builds a ChildPolicyServiceProfile from bound cmdlet parameters, validates it and writes it to
 * the pipeline. Parameter setters store the value and raise a per-parameter flag. ProcessRecord
 * later reads those flags to decide which properties of a newly constructed object to assign, so
 * an unbound parameter never overwrites the object's own default. The object is then checked with
 * its Validate method: every result becomes a non-terminating error followed by a terminating
 * ArgumentException, and only a result-free object is written out.
 */
using System;
using System.Management.Automation;

using System.Collections.Generic;
using EvteTo.Bindings.Nsx.Policy.Model;
using System.Linq;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    /// <summary>
    /// Exposed to PowerShell as Initialize-ChildPolicyServiceProfile. The OutputType attribute
    /// advertises the binding type that WriteObject emits at the end of ProcessRecord.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ChildPolicyServiceProfile", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyServiceProfile))]
    public class InitializeChildPolicyServiceProfile : PSCmdlet {
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        /// <summary>
        /// Flags such as this one start false on each new cmdlet instance and become true only
        /// through the property setter, which runs when PowerShell binds the parameter.
        /// </summary>
        private bool _SelfSpecified;
        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self {
            get {
                return this._Self;
            }
            set {
                this._Self = value;
                this._SelfSpecified = true;
            }
        }
        private int _Revision;
        private bool _RevisionSpecified;
        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public int Revision {
            get {
                return this._Revision;
            }
            set {
                this._Revision = value;
                this._RevisionSpecified = true;
            }
        }
        private string _Description;
        private bool _DescriptionSpecified;
        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public string Description {
            get {
                return this._Description;
            }
            set {
                this._Description = value;
                this._DescriptionSpecified = true;
            }
        }
        /// <summary>
        /// An empty string passed as -DisplayName still runs the setter, so it is copied to the
        /// output as an empty string rather than treated as omitted.
        /// </summary>
        private string _DisplayName;
        private bool _DisplayNameSpecified;
        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public string DisplayName {
            get {
                return this._DisplayName;
            }
            set {
                this._DisplayName = value;
                this._DisplayNameSpecified = true;
            }
        }
        private string _Id;
        private bool _IdSpecified;
        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public string Id {
            get {
                return this._Id;
            }
            set {
                this._Id = value;
                this._IdSpecified = true;
            }
        }
        private string _ResourceType;
        private bool _ResourceTypeSpecified;
        /// <summary>
        /// Mandatory here, together with PolicyServiceProfile: the caller must supply both, either
        /// as named arguments or as same-named properties on a piped object. All the other
        /// parameters are optional.
        /// </summary>
        [Parameter(
            Mandatory = true,
            ValueFromPipelineByPropertyName = true)]
        public string ResourceType {
            get {
                return this._ResourceType;
            }
            set {
                this._ResourceType = value;
                this._ResourceTypeSpecified = true;
            }
        }
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;
        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags {
            get {
                return this._Tags;
            }
            set {
                this._Tags = value;
                this._TagsSpecified = true;
            }
        }
        private bool _MarkForOverride;
        private bool _MarkForOverrideSpecified;
        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public bool MarkForOverride {
            get {
                return this._MarkForOverride;
            }
            set {
                this._MarkForOverride = value;
                this._MarkForOverrideSpecified = true;
            }
        }
        /// <summary>
        /// MarkedForDelete reads false in the field by default. The flag below is what lets an
        /// explicit -MarkedForDelete $false reach the output, while an omitted parameter leaves the
        /// output's value alone.
        /// </summary>
        private bool _MarkedForDelete;
        private bool _MarkedForDeleteSpecified;
        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public bool MarkedForDelete {
            get {
                return this._MarkedForDelete;
            }
            set {
                this._MarkedForDelete = value;
                this._MarkedForDeleteSpecified = true;
            }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.PolicyRequestParameter _RequestParameter;
        private bool _RequestParameterSpecified;
        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyRequestParameter RequestParameter {
            get {
                return this._RequestParameter;
            }
            set {
                this._RequestParameter = value;
                this._RequestParameterSpecified = true;
            }
        }
        /// <summary>
        /// The nested PolicyServiceProfile object is the payload of the child wrapper. Because it
        /// is mandatory and of a reference type, PowerShell does not bind $null to it without an
        /// AllowNull attribute.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceProfile _PolicyServiceProfile;
        private bool _PolicyServiceProfileSpecified;
        [Parameter(
            Mandatory = true,
            ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceProfile PolicyServiceProfile {
            get {
                return this._PolicyServiceProfile;
            }
            set {
                this._PolicyServiceProfile = value;
                this._PolicyServiceProfileSpecified = true;
            }
        }
        /// <summary>
        /// PowerShell calls this after binding, once for each input record or once when nothing is
        /// piped. Each call builds, validates and emits exactly one object, or stops the command.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyServiceProfile");
            
            var childPolicyServiceProfile = new EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyServiceProfile();
            if (_SelfSpecified) {
                childPolicyServiceProfile.Self = Self;
            }
            if (_RevisionSpecified) {
                childPolicyServiceProfile.Revision = Revision;
            }
            if (_DescriptionSpecified) {
                childPolicyServiceProfile.Description = Description;
            }
            if (_DisplayNameSpecified) {
                childPolicyServiceProfile.DisplayName = DisplayName;
            }
            if (_IdSpecified) {
                childPolicyServiceProfile.Id = Id;
            }
            // Because ResourceType is mandatory, this guard does not skip in practice, though it
            // has the same form as the guards for optional properties.
            if (_ResourceTypeSpecified) {
                childPolicyServiceProfile.ResourceType = ResourceType;
            }
            if (_TagsSpecified) {
                childPolicyServiceProfile.Tags = Tags;
            }
            if (_MarkForOverrideSpecified) {
                childPolicyServiceProfile.MarkForOverride = MarkForOverride;
            }
            if (_MarkedForDeleteSpecified) {
                childPolicyServiceProfile.MarkedForDelete = MarkedForDelete;
            }
            if (_RequestParameterSpecified) {
                childPolicyServiceProfile.RequestParameter = RequestParameter;
            }
            if (_PolicyServiceProfileSpecified) {
                childPolicyServiceProfile.PolicyServiceProfile = PolicyServiceProfile;
            }
            // Validation runs only after all copies, so it judges the object exactly as it will be
            // emitted. Moving it earlier would check a partly filled instance.
            var validationContext = new ValidationContext(childPolicyServiceProfile);
            var validationResults = childPolicyServiceProfile.Validate(validationContext);
            if (validationResults != null && validationResults.Any()) {
                foreach (var result in validationResults)
                {
                    // One ErrorRecord per ValidationResult, with InvalidArgument as category and
                    // the result itself as target object, so a caller can inspect each failing
                    // result through $Error or -ErrorVariable.
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // The terminating exception has no message. Callers catching it must read the
                // earlier error records for details, and WriteObject below is skipped.
                throw new ArgumentException();
            }

            // Emitted only for objects whose Validate call yielded no results.
            WriteObject(childPolicyServiceProfile);
        }
    }
}
