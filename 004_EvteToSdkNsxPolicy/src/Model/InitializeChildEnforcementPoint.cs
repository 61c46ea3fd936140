/*
 * Creates a ChildEnforcementPoint from the supplied parameters and writes it out only after it
 * validates. Values come from named arguments or from like-named properties of piped input, and
 * each setter marks its parameter as supplied. ProcessRecord constructs a new object, transfers
 * just the marked values, and calls the object's Validate. Failures are reported one per error
 * record before a terminating exception, and success emits the object.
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
    /// Registered as Initialize-ChildEnforcementPoint. OutputType on the next line names the only
    /// type it writes.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ChildEnforcementPoint", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ChildEnforcementPoint))]
    public class InitializeChildEnforcementPoint : PSCmdlet {
        /// <summary>
        /// Each field pair holds the value the caller bound and whether its setter ran. The flag
        /// starts false and is only ever set to true, and only by the setter.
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
        /// <summary>
        /// For the bool fields, false is both the default and a legal value, so an explicitly
        /// passed MarkForOverride of false is copied only because _MarkForOverrideSpecified is set.
        /// </summary>
        private bool _MarkForOverride;
        private bool _MarkForOverrideSpecified;
        private bool _MarkedForDelete;
        private bool _MarkedForDeleteSpecified;
        private EvteTo.Bindings.Nsx.Policy.Model.PolicyRequestParameter _RequestParameter;
        private bool _RequestParameterSpecified;
        private EvteTo.Bindings.Nsx.Policy.Model.EnforcementPoint _EnforcementPoint;
        private bool _EnforcementPointSpecified;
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
        /// <summary>
        /// Mandatory together with ResourceType, so both must be bound before ProcessRecord is
        /// called.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.EnforcementPoint EnforcementPoint { get { return _EnforcementPoint; } set { _EnforcementPoint = value; _EnforcementPointSpecified = true; } }

        protected override void ProcessRecord() {
            // Emitted through WriteDebug, so it appears only when debug output is requested.
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildEnforcementPoint");
            EvteTo.Bindings.Nsx.Policy.Model.ChildEnforcementPoint _out = new EvteTo.Bindings.Nsx.Policy.Model.ChildEnforcementPoint();
            // An omitted optional parameter is skipped here, leaving the constructed object's own
            // value for that property in place.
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
            if (_EnforcementPointSpecified) {
                _out.EnforcementPoint = EnforcementPoint;
            }
            // Validate belongs to the built object, so the rules it enforces live with that type.
            // This method decides only what to do with the returned results.
            var context = new ValidationContext(_out);
            var results = _out.Validate(context);
            // Null and empty results both mean success. Otherwise every result is reported below
            // before the call fails.
            if (results != null && ((IEnumerable<ValidationResult>)results).Any()) {
                foreach (ValidationResult result in results) {
                    // InvalidArgument marks these as bad input rather than an internal failure.
                    // The error id is left empty.
                    WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, result));
                }
                // The terminating exception keeps WriteObject from running, so a failed record
                // emits errors and no object.
                throw new System.ArgumentException();
            }
            // One object per record on success.
            WriteObject(_out);
        }
    }
}
