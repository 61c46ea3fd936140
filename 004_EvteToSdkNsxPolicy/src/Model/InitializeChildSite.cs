/*
 * Assembles a ChildSite binding object from the cmdlet's bound parameters and writes it to the
 * pipeline. Parameter setters record both the value and the fact that it was supplied.
 * ProcessRecord copies only supplied values onto a newly constructed ChildSite, so omitted members
 * keep their construction defaults. The object is then validated by its own Validate method. A
 * clean result is emitted; any failures are each written as an error, and then the command ends
 * with an exception.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System;
    using System.Management.Automation;
    using EvteTo.Bindings;
    using EvteTo.Bindings.Nsx.Policy;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    /// <summary>
    /// Exposes the command as Initialize-ChildSite, with no confirmation prompt because
    /// ConfirmImpact is None and ShouldProcess is never called.
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Initialize", "ChildSite", ConfirmImpact=ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.ChildSite))]
    public class InitializeChildSite : System.Management.Automation.PSCmdlet {
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        /// <summary>
        /// Raised by the setter on any binding, null included, so ProcessRecord copies exactly what
        /// the caller bound.
        /// </summary>
        private bool _SelfSpecified;
        /// <summary>
        /// Can be filled from a piped object's Self property as well as from a named argument. Both
        /// routes go through the setter.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(ValueFromPipelineByPropertyName = true, Mandatory = false)]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self {
            get {
                return _Self;
            }
            // The flag has to be raised here because ProcessRecord ignores _Self unless
            // _SelfSpecified is true.
            set {
                _Self = value;
                _SelfSpecified = true;
            }
        }
        /// <summary>
        /// With int defaulting to 0, the flag is what tells an explicit -Revision 0, which is
        /// copied, apart from an omitted revision, which is skipped.
        /// </summary>
        private int _Revision;
        private bool _RevisionSpecified;
        [System.Management.Automation.ParameterAttribute(ValueFromPipelineByPropertyName = true, Mandatory = false)]
        public int Revision {
            get {
                return _Revision;
            }
            set {
                _Revision = value;
                _RevisionSpecified = true;
            }
        }
        private string _Description;
        private bool _DescriptionSpecified;
        [System.Management.Automation.ParameterAttribute(ValueFromPipelineByPropertyName = true, Mandatory = false)]
        public string Description {
            get {
                return _Description;
            }
            set {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }
        private string _DisplayName;
        private bool _DisplayNameSpecified;
        [System.Management.Automation.ParameterAttribute(ValueFromPipelineByPropertyName = true, Mandatory = false)]
        public string DisplayName {
            get {
                return _DisplayName;
            }
            set {
                _DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }
        private string _Id;
        private bool _IdSpecified;
        [System.Management.Automation.ParameterAttribute(ValueFromPipelineByPropertyName = true, Mandatory = false)]
        public string Id {
            get {
                return _Id;
            }
            set {
                _Id = value;
                _IdSpecified = true;
            }
        }
        private string _ResourceType;
        private bool _ResourceTypeSpecified;
        /// <summary>
        /// Required by the binder, so ProcessRecord always runs with ResourceType supplied. The
        /// flag is still checked there.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(ValueFromPipelineByPropertyName = true, Mandatory = true)]
        public string ResourceType {
            get {
                return _ResourceType;
            }
            set {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }
        /// <summary>
        /// Copied whenever the parameter was bound, even as an empty list. An unbound Tags leaves
        /// the result's member as constructed.
        /// </summary>
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;
        [System.Management.Automation.ParameterAttribute(ValueFromPipelineByPropertyName = true, Mandatory = false)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags {
            get {
                return _Tags;
            }
            set {
                _Tags = value;
                _TagsSpecified = true;
            }
        }
        private bool _MarkForOverride;
        private bool _MarkForOverrideSpecified;
        [System.Management.Automation.ParameterAttribute(ValueFromPipelineByPropertyName = true, Mandatory = false)]
        public bool MarkForOverride {
            get {
                return _MarkForOverride;
            }
            set {
                _MarkForOverride = value;
                _MarkForOverrideSpecified = true;
            }
        }
        /// <summary>
        /// A bool that needs an explicit value. A bound $false raises the flag and is copied as
        /// false.
        /// </summary>
        private bool _MarkedForDelete;
        private bool _MarkedForDeleteSpecified;
        [System.Management.Automation.ParameterAttribute(ValueFromPipelineByPropertyName = true, Mandatory = false)]
        public bool MarkedForDelete {
            get {
                return _MarkedForDelete;
            }
            set {
                _MarkedForDelete = value;
                _MarkedForDeleteSpecified = true;
            }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.PolicyRequestParameter _RequestParameter;
        private bool _RequestParameterSpecified;
        [System.Management.Automation.ParameterAttribute(ValueFromPipelineByPropertyName = true, Mandatory = false)]
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyRequestParameter RequestParameter {
            get {
                return _RequestParameter;
            }
            set {
                _RequestParameter = value;
                _RequestParameterSpecified = true;
            }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.Site _Site;
        private bool _SiteSpecified;
        /// <summary>
        /// Mandatory, so a Site must be bound, by name or from a piped object's Site property,
        /// before ProcessRecord runs.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(ValueFromPipelineByPropertyName = true, Mandatory = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.Site Site {
            get {
                return _Site;
            }
            set {
                _Site = value;
                _SiteSpecified = true;
            }
        }
        /// <summary>
        /// Runs for each pipeline record. It fills a new ChildSite from the flagged parameters,
        /// validates it, and emits it only if validation reports nothing.
        /// </summary>
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildSite");
            // A separate ChildSite is built on every call, so each record produces its own object.
            var newObjectEvtetoBindingsNsxPolicyModelChildSite = new EvteTo.Bindings.Nsx.Policy.Model.ChildSite();
            // Each conditional copy runs only when the matching setter ran. Unflagged members keep
            // the constructor's values.
            if (_SelfSpecified) {
                newObjectEvtetoBindingsNsxPolicyModelChildSite.Self = this.Self;
            }
            if (_RevisionSpecified) {
                newObjectEvtetoBindingsNsxPolicyModelChildSite.Revision = this.Revision;
            }
            if (_DescriptionSpecified) {
                newObjectEvtetoBindingsNsxPolicyModelChildSite.Description = this.Description;
            }
            if (_DisplayNameSpecified) {
                newObjectEvtetoBindingsNsxPolicyModelChildSite.DisplayName = this.DisplayName;
            }
            if (_IdSpecified) {
                newObjectEvtetoBindingsNsxPolicyModelChildSite.Id = this.Id;
            }
            if (_ResourceTypeSpecified) {
                newObjectEvtetoBindingsNsxPolicyModelChildSite.ResourceType = this.ResourceType;
            }
            if (_TagsSpecified) {
                newObjectEvtetoBindingsNsxPolicyModelChildSite.Tags = this.Tags;
            }
            if (_MarkForOverrideSpecified) {
                newObjectEvtetoBindingsNsxPolicyModelChildSite.MarkForOverride = this.MarkForOverride;
            }
            if (_MarkedForDeleteSpecified) {
                newObjectEvtetoBindingsNsxPolicyModelChildSite.MarkedForDelete = this.MarkedForDelete;
            }
            if (_RequestParameterSpecified) {
                newObjectEvtetoBindingsNsxPolicyModelChildSite.RequestParameter = this.RequestParameter;
            }
            // Copies the mandatory Site payload onto the result.
            if (_SiteSpecified) {
                newObjectEvtetoBindingsNsxPolicyModelChildSite.Site = this.Site;
            }
            // Built after every assignment, so validation covers the finished object.
            var context = new System.ComponentModel.DataAnnotations.ValidationContext(newObjectEvtetoBindingsNsxPolicyModelChildSite);
            // The ChildSite validates itself. Each returned result is one failure, and null or
            // empty means valid.
            var validationResults = newObjectEvtetoBindingsNsxPolicyModelChildSite.Validate(context);
            // Guards against a null result before calling Any(). The sequence is enumerated once
            // here and once in the loop.
            if (validationResults != null && validationResults.Any()) {
                foreach (var vr in validationResults) {
                    // Writes one non-terminating error per failure, with the failure's message in
                    // an ArgumentException, an empty error id, the InvalidArgument category and
                    // the ValidationResult as the target object.
                    this.WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(vr.ErrorMessage), String.Empty, ErrorCategory.InvalidArgument, vr));
                }
                // Ends the command with a terminating error once all failures are reported.
                // Without this throw, the invalid ChildSite would fall through and be emitted.
                throw new System.ArgumentException();
            }
            // Only a ChildSite that passed validation reaches the pipeline.
            this.WriteObject(newObjectEvtetoBindingsNsxPolicyModelChildSite);
        }
    }
}
