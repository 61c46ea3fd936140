/*
 * Turns PowerShell parameters into one ChildPolicySIExcludeList binding object per ProcessRecord
 * call and writes it to the output. Each parameter has a backing field and a matching flag that
 * its setter raises, so ProcessRecord copies onto the new object only the values the caller
 * actually bound. Every other property stays at whatever a fresh instance of the binding type
 * holds. After copying, the object's own Validate method is run: any results are reported as
 * non-terminating errors and a bare ArgumentException then stops the command, otherwise the object
 * is emitted.
 */
using System;
using System.Management.Automation;

using System.Collections.Generic;
using EvteTo.Bindings.Nsx.Policy.Model;
using System.Linq;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    [Cmdlet(VerbsData.Initialize, "ChildPolicySIExcludeList", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ChildPolicySIExcludeList))]
    public class InitializeChildPolicySIExcludeList : PSCmdlet {
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        /// <summary>
        /// Set only by the Self setter and never cleared, so ProcessRecord can tell an omitted
        /// -Self from one given explicitly, including an explicit $null.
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
        /// <summary>
        /// Revision is an int, so its field reads 0 whether or not -Revision was passed. Only
        /// _RevisionSpecified separates -Revision 0 from no argument, and that decides whether
        /// ProcessRecord touches the output's Revision at all.
        /// </summary>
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
        /// ResourceType is mandatory: PowerShell prompts or fails binding before ProcessRecord if
        /// no value comes from the command line or from a same-named property on a piped object, so
        /// its flag is set by the time the copy step runs.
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
        private EvteTo.Bindings.Nsx.Policy.Model.PolicySIExcludeList _PolicySIExcludeList;
        private bool _PolicySIExcludeListSpecified;
        [Parameter(
            Mandatory = true,
            ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.PolicySIExcludeList PolicySIExcludeList {
            get {
                return this._PolicySIExcludeList;
            }
            set {
                this._PolicySIExcludeList = value;
                this._PolicySIExcludeListSpecified = true;
            }
        }
        /// <summary>
        /// Runs once per input record, so piping N objects whose property names match these
        /// parameters yields N separate ChildPolicySIExcludeList objects, each built from the
        /// parameter values current at that call.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildPolicySIExcludeList");
            
            var childPolicySIExcludeList = new EvteTo.Bindings.Nsx.Policy.Model.ChildPolicySIExcludeList();
            // Each guarded copy below follows the same rule: assign only when the matching setter
            // ran. With Self omitted, the output's Self is left untouched rather than overwritten
            // with null.
            if (_SelfSpecified) {
                childPolicySIExcludeList.Self = Self;
            }
            if (_RevisionSpecified) {
                childPolicySIExcludeList.Revision = Revision;
            }
            if (_DescriptionSpecified) {
                childPolicySIExcludeList.Description = Description;
            }
            if (_DisplayNameSpecified) {
                childPolicySIExcludeList.DisplayName = DisplayName;
            }
            if (_IdSpecified) {
                childPolicySIExcludeList.Id = Id;
            }
            if (_ResourceTypeSpecified) {
                childPolicySIExcludeList.ResourceType = ResourceType;
            }
            if (_TagsSpecified) {
                childPolicySIExcludeList.Tags = Tags;
            }
            if (_MarkForOverrideSpecified) {
                childPolicySIExcludeList.MarkForOverride = MarkForOverride;
            }
            if (_MarkedForDeleteSpecified) {
                childPolicySIExcludeList.MarkedForDelete = MarkedForDelete;
            }
            if (_RequestParameterSpecified) {
                childPolicySIExcludeList.RequestParameter = RequestParameter;
            }
            if (_PolicySIExcludeListSpecified) {
                childPolicySIExcludeList.PolicySIExcludeList = PolicySIExcludeList;
            }
            var validationContext = new ValidationContext(childPolicySIExcludeList);
            var validationResults = childPolicySIExcludeList.Validate(validationContext);
            // A null or empty result set counts as valid. Any() is reached only after the null
            // check, which keeps it from being called on a null sequence.
            if (validationResults != null && validationResults.Any()) {
                foreach (var result in validationResults)
                {
                    // Each failure becomes its own non-terminating error record carrying the
                    // message, category InvalidArgument, an empty error id and the
                    // ValidationResult as target object, so all problems are reported rather than
                    // only the first.
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // Once every message is written, this exception ends the command as a terminating
                // error. It carries no message of its own, so the details live only in the error
                // records above, and nothing is output for this record.
                throw new ArgumentException();
            }

            // Reached only when validation returned nothing; emits the single built object to the
            // pipeline.
            WriteObject(childPolicySIExcludeList);
        }
    }
}
