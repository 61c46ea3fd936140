/*
 * Produces a ChildALBStringGroup binding object from cmdlet parameters, once for each record
 * processed, and sends it down the pipeline. Setters store each value and flag it as specified.
 * ProcessRecord then copies just the flagged values onto a freshly created output, so unbound
 * properties keep the output type's starting values. The object validates itself: any reported
 * result is written as an error and followed by a terminating ArgumentException, and only a clean
 * object is emitted.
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
    /// Available as Initialize-ChildALBStringGroup; parameters also bind by property name from
    /// piped objects.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ChildALBStringGroup")]
    [OutputType(typeof (EvteTo.Bindings.Nsx.Policy.Model.ChildALBStringGroup))]
    public class InitializeChildALBStringGroup : PSCmdlet {
        /// <summary>
        /// The value-plus-flag pair records whether PowerShell bound the parameter, because the
        /// setter is only called during binding; a Self passed as null still counts as specified.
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
        /// An int has no null, so -Revision 0 and no Revision would otherwise be indistinguishable;
        /// the flag makes only the former reach the output.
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
        /// Mandatory, so a missing ResourceType is caught by PowerShell binding before
        /// ProcessRecord runs, and the flag is set by then.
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
        /// The list is kept by reference and handed to the output, which then shares that same List
        /// instance with the caller.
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

        /// <summary>
        /// false is also the unbound default, so only the flag shows whether -MarkedForDelete
        /// $false was really passed.
        /// </summary>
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
        /// The ALBStringGroup payload is mandatory and is attached to the output as the caller's
        /// own object, without a copy.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBStringGroup ALBStringGroup {
            get {
                return _ALBStringGroup;
            }
            set {
                _ALBStringGroup = value;
                _ALBStringGroupSpecified = true;
            }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.ALBStringGroup _ALBStringGroup;
        private bool _ALBStringGroupSpecified;
        /// <summary>
        /// The debug line, creation, flag-guarded copy, validation and emission all happen for each
        /// record; the copies must precede validation so it checks the final values.
        /// </summary>
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildALBStringGroup");
            EvteTo.Bindings.Nsx.Policy.Model.ChildALBStringGroup output = new EvteTo.Bindings.Nsx.Policy.Model.ChildALBStringGroup();
            // An unflagged parameter skips its assignment entirely, so the output setter never
            // sees the field's default.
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
            if (_ALBStringGroupSpecified) {
                output.ALBStringGroup = ALBStringGroup;
            }
            // Validation context naming the output, without a service provider or extra items.
            ValidationContext context = new ValidationContext(output, null, null);
            IEnumerable<ValidationResult> errors = output.Validate(context);
            // Either a null or an empty result means validation passed.
            if (errors != null && errors.Any()) {
                foreach (ValidationResult err in errors) {
                    // Writes one non-terminating InvalidArgument error per ValidationResult, with
                    // the result attached as target and an empty error id.
                    this.WriteError(new ErrorRecord(new ArgumentException(err.ErrorMessage), "", ErrorCategory.InvalidArgument, err));
                }
                // After every message has been written, this exception ends the cmdlet so no
                // invalid object is emitted.
                throw new ArgumentException();
            }
            // Only validated objects reach here; one ChildALBStringGroup is written for each
            // processed record.
            this.WriteObject(output);
        }
    }
}
