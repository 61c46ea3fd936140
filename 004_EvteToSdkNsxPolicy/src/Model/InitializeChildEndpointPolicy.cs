/*
 * Assembles a ChildEndpointPolicy from whichever parameters the caller bound, and emits it once it
 * passes validation. Parameters arrive by name or from matching properties of piped objects. Each
 * setter records that it was called, and ProcessRecord copies only those recorded values onto a
 * new object. Validate on the finished object then decides the outcome: any returned result is
 * written as an error and the call fails, otherwise the object is written to the pipeline. Each
 * input record gets its own newly constructed object.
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
    /// OutputType advertises ChildEndpointPolicy to tools such as Get-Command, and it matches the
    /// single type WriteObject emits below.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ChildEndpointPolicy", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ChildEndpointPolicy))]
    public class InitializeChildEndpointPolicy : PSCmdlet {
        /// <summary>
        /// Each backing field has a bool partner that its property's setter sets to true. The
        /// partners let ProcessRecord tell an omitted parameter from one passed with a
        /// default-looking value such as null, 0 or false.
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
        private EvteTo.Bindings.Nsx.Policy.Model.EndpointPolicy _EndpointPolicy;
        private bool _EndpointPolicySpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self { get { return _Self; } set { _Self = value; _SelfSpecified = true; } }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public int Revision { get { return _Revision; } set { _Revision = value; _RevisionSpecified = true; } }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Description { get { return _Description; } set { _Description = value; _DescriptionSpecified = true; } }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string DisplayName { get { return _DisplayName; } set { _DisplayName = value; _DisplayNameSpecified = true; } }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Id { get { return _Id; } set { _Id = value; _IdSpecified = true; } }
        /// <summary>
        /// ResourceType and EndpointPolicy are the only mandatory parameters. A call missing either
        /// one fails or prompts during binding, before ProcessRecord runs.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string ResourceType { get { return _ResourceType; } set { _ResourceType = value; _ResourceTypeSpecified = true; } }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags { get { return _Tags; } set { _Tags = value; _TagsSpecified = true; } }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool MarkForOverride { get { return _MarkForOverride; } set { _MarkForOverride = value; _MarkForOverrideSpecified = true; } }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool MarkedForDelete { get { return _MarkedForDelete; } set { _MarkedForDelete = value; _MarkedForDeleteSpecified = true; } }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyRequestParameter RequestParameter { get { return _RequestParameter; } set { _RequestParameter = value; _RequestParameterSpecified = true; } }
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.EndpointPolicy EndpointPolicy { get { return _EndpointPolicy; } set { _EndpointPolicy = value; _EndpointPolicySpecified = true; } }

        /// <summary>
        /// Runs once per input record after binding. The WriteDebug output shows only when debug
        /// messages are enabled, for example with -Debug.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildEndpointPolicy");
            EvteTo.Bindings.Nsx.Policy.Model.ChildEndpointPolicy _out = new EvteTo.Bindings.Nsx.Policy.Model.ChildEndpointPolicy();
            // Each assignment is guarded by its flag, so an omitted parameter leaves the new
            // object's property untouched rather than overwriting it with the field's default.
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
            if (_EndpointPolicySpecified) {
                _out.EndpointPolicy = EndpointPolicy;
            }
            // The ValidationContext wraps the built object. Validate is the object's own method
            // and decides which rules apply; this code only acts on what it returns.
            var context = new ValidationContext(_out);
            var results = _out.Validate(context);
            // The cast lets LINQ Any test the results. A null return skips the check entirely, so
            // it counts as valid.
            if (results != null && ((IEnumerable<ValidationResult>)results).Any()) {
                foreach (ValidationResult result in results) {
                    // Errors go out first, one per result, so the caller's error stream lists
                    // every failed check before the exception below stops the record.
                    WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, result));
                }
                throw new System.ArgumentException();
            }
            // Reached only when validation returned nothing. Exactly one object is written per
            // record.
            WriteObject(_out);
        }
    }
}
