/*
 * Produces a validated ChildEndpointRule for the pipeline from the values bound to this cmdlet.
 * Parameter setters and ProcessRecord share state through paired fields: a value plus a flag
 * saying the setter ran. ProcessRecord walks the flags in declaration order, assigns the flagged
 * values to a new object, then asks that object to validate itself. A non-empty result set is
 * reported and turned into a failure, while an empty or null one lets the object through.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;


namespace EvteTo.Sdk.Nsx.Policy.Model {
    /// <summary>
    /// Cmdlet name is Initialize-ChildEndpointRule. ConfirmImpact.None keeps it out of confirmation
    /// prompting.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ChildEndpointRule", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ChildEndpointRule))]
    public class InitializeChildEndpointRule : PSCmdlet {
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
        /// <summary>
        /// Holds the rule to be wrapped. Like ResourceType it is mandatory, so by the time
        /// ProcessRecord runs, PowerShell has already bound it.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.EndpointRule _EndpointRule;
        private bool _EndpointRuleSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self { get { return _Self; } set { _Self = value; _SelfSpecified = true; } }
        /// <summary>
        /// Because Revision is a value type, without the flag a caller's explicit 0 and an omitted
        /// Revision would look the same. With the flag, 0 is copied and an omission is not.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public int Revision { get { return _Revision; } set { _Revision = value; _RevisionSpecified = true; } }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Description { get { return _Description; } set { _Description = value; _DescriptionSpecified = true; } }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string DisplayName { get { return _DisplayName; } set { _DisplayName = value; _DisplayNameSpecified = true; } }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Id { get { return _Id; } set { _Id = value; _IdSpecified = true; } }
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string ResourceType { get { return _ResourceType; } set { _ResourceType = value; _ResourceTypeSpecified = true; } }
        /// <summary>
        /// Bound from a Tags property on a piped object as well as by name. Whatever list reference
        /// reaches the setter is what ProcessRecord hands to the new object's Tags property.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags { get { return _Tags; } set { _Tags = value; _TagsSpecified = true; } }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool MarkForOverride { get { return _MarkForOverride; } set { _MarkForOverride = value; _MarkForOverrideSpecified = true; } }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool MarkedForDelete { get { return _MarkedForDelete; } set { _MarkedForDelete = value; _MarkedForDeleteSpecified = true; } }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyRequestParameter RequestParameter { get { return _RequestParameter; } set { _RequestParameter = value; _RequestParameterSpecified = true; } }
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.EndpointRule EndpointRule { get { return _EndpointRule; } set { _EndpointRule = value; _EndpointRuleSpecified = true; } }

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildEndpointRule");
            EvteTo.Bindings.Nsx.Policy.Model.ChildEndpointRule _out = new EvteTo.Bindings.Nsx.Policy.Model.ChildEndpointRule();
            // The guards keep omitted parameters from overwriting the new object's constructed
            // state.
            if (_SelfSpecified) {
                _out.Self = Self;
            }
            if (_RevisionSpecified) {
                _out.Revision = Revision;
            }
            if (_DescriptionSpecified) {
                _out.Description = Description;
            }
            if (_DisplayNameSpecified) {
                _out.DisplayName = DisplayName;
            }
            if (_IdSpecified) {
                _out.Id = Id;
            }
            if (_ResourceTypeSpecified) {
                _out.ResourceType = ResourceType;
            }
            if (_TagsSpecified) {
                _out.Tags = Tags;
            }
            if (_MarkForOverrideSpecified) {
                _out.MarkForOverride = MarkForOverride;
            }
            if (_MarkedForDeleteSpecified) {
                _out.MarkedForDelete = MarkedForDelete;
            }
            if (_RequestParameterSpecified) {
                _out.RequestParameter = RequestParameter;
            }
            if (_EndpointRuleSpecified) {
                _out.EndpointRule = EndpointRule;
            }
            // Validation runs only after every flagged value is in place, so the checks see the
            // complete object.
            var context = new ValidationContext(_out);
            var results = _out.Validate(context);
            // For example, if Validate returns one result, Any is true, one error record is
            // written and the exception follows. Zero results fall through to WriteObject.
            if (results != null && ((IEnumerable<ValidationResult>)results).Any()) {
                foreach (ValidationResult result in results) {
                    // The ValidationResult is passed as target object, so the member names it
                    // holds stay available on the error record.
                    WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, result));
                }
                // Thrown without a message, after the detailed errors. It terminates the current
                // record, so no invalid rule is emitted.
                throw new System.ArgumentException();
            }
            WriteObject(_out);
        }
    }
}
