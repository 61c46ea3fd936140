/*
 * Builds one ChildSIStatusConfiguration binding object from PowerShell parameters and writes it to
 * the pipeline. Each parameter property keeps its value in a backing field, and its setter raises
 * a matching Specified flag. ProcessRecord copies only the flagged values onto a new object, so
 * any member the caller never bound keeps whatever the object's constructor gave it. The filled
 * object is then checked with its own Validate method. Only an object with no validation results
 * is emitted; otherwise each result becomes an error record and the cmdlet stops with an
 * exception.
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
    /// Registers the command as Initialize-ChildSIStatusConfiguration. ConfirmImpact None, together
    /// with the absence of any ShouldProcess call, means no confirmation prompt is raised.
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Initialize", "ChildSIStatusConfiguration", ConfirmImpact=ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.ChildSIStatusConfiguration))]
    public class InitializeChildSIStatusConfiguration : System.Management.Automation.PSCmdlet {
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        /// <summary>
        /// Only the Self setter sets this flag. It separates an unbound parameter from one bound to
        /// null: a bound null still raises the flag, so the null is copied onto the result.
        /// </summary>
        private bool _SelfSpecified;
        /// <summary>
        /// ValueFromPipelineByPropertyName lets a piped object with a property named Self supply
        /// this value. Every parameter below carries the same attribute, so one piped object can
        /// fill any members whose property names match.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(ValueFromPipelineByPropertyName = true, Mandatory = false)]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self {
            get {
                return _Self;
            }
            // The setter, not the field, records that a value was given. Writing _Self directly
            // would leave the flag false, and ProcessRecord would skip the value.
            set {
                _Self = value;
                _SelfSpecified = true;
            }
        }
        /// <summary>
        /// Revision is a value type, so it reads 0 when unbound, and only the flag can tell
        /// -Revision 0 from no revision. With -Revision 0 the flag is true and 0 is copied; without
        /// it, the result's Revision is left untouched.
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
        /// Because this is Mandatory, PowerShell's binder requires a ResourceType before
        /// ProcessRecord runs. ProcessRecord still checks the flag in the same way as for the
        /// optional parameters.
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
        /// An empty list still counts as a bound value and is copied. Leaving Tags out keeps the
        /// result's own Tags member.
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
        /// <summary>
        /// This is a plain bool, not a SwitchParameter, so callers must pass it as -MarkForOverride
        /// $true or $false. The flag keeps an explicit $false from being treated the same as
        /// omission.
        /// </summary>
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
        private EvteTo.Bindings.Nsx.Policy.Model.PolicySIStatusConfiguration _PolicySIStatusConfiguration;
        private bool _PolicySIStatusConfigurationSpecified;
        /// <summary>
        /// This second mandatory parameter carries the PolicySIStatusConfiguration payload. Like
        /// ResourceType, it must be bound before processing starts.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(ValueFromPipelineByPropertyName = true, Mandatory = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.PolicySIStatusConfiguration PolicySIStatusConfiguration {
            get {
                return _PolicySIStatusConfiguration;
            }
            set {
                _PolicySIStatusConfiguration = value;
                _PolicySIStatusConfigurationSpecified = true;
            }
        }
        /// <summary>
        /// Runs once per input record. It copies the flagged parameters onto a fresh object and
        /// validates it, then either emits the object or reports errors and throws. Nothing reaches
        /// the output when validation fails.
        /// </summary>
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildSIStatusConfiguration");
            var newObjectEvtetoBindingsNsxPolicyModelChildSIStatusConfiguration = new EvteTo.Bindings.Nsx.Policy.Model.ChildSIStatusConfiguration();
            // Each guarded copy moves one parameter onto the new object, and only when its
            // Specified flag is true. Unflagged members keep the new object's defaults.
            if (_SelfSpecified) {
                newObjectEvtetoBindingsNsxPolicyModelChildSIStatusConfiguration.Self = this.Self;
            }
            if (_RevisionSpecified) {
                newObjectEvtetoBindingsNsxPolicyModelChildSIStatusConfiguration.Revision = this.Revision;
            }
            if (_DescriptionSpecified) {
                newObjectEvtetoBindingsNsxPolicyModelChildSIStatusConfiguration.Description = this.Description;
            }
            if (_DisplayNameSpecified) {
                newObjectEvtetoBindingsNsxPolicyModelChildSIStatusConfiguration.DisplayName = this.DisplayName;
            }
            if (_IdSpecified) {
                newObjectEvtetoBindingsNsxPolicyModelChildSIStatusConfiguration.Id = this.Id;
            }
            if (_ResourceTypeSpecified) {
                newObjectEvtetoBindingsNsxPolicyModelChildSIStatusConfiguration.ResourceType = this.ResourceType;
            }
            if (_TagsSpecified) {
                newObjectEvtetoBindingsNsxPolicyModelChildSIStatusConfiguration.Tags = this.Tags;
            }
            if (_MarkForOverrideSpecified) {
                newObjectEvtetoBindingsNsxPolicyModelChildSIStatusConfiguration.MarkForOverride = this.MarkForOverride;
            }
            if (_MarkedForDeleteSpecified) {
                newObjectEvtetoBindingsNsxPolicyModelChildSIStatusConfiguration.MarkedForDelete = this.MarkedForDelete;
            }
            if (_RequestParameterSpecified) {
                newObjectEvtetoBindingsNsxPolicyModelChildSIStatusConfiguration.RequestParameter = this.RequestParameter;
            }
            if (_PolicySIStatusConfigurationSpecified) {
                newObjectEvtetoBindingsNsxPolicyModelChildSIStatusConfiguration.PolicySIStatusConfiguration = this.PolicySIStatusConfiguration;
            }
            // The context is built around the finished object, so validation sees every member
            // assigned above.
            var context = new System.ComponentModel.DataAnnotations.ValidationContext(newObjectEvtetoBindingsNsxPolicyModelChildSIStatusConfiguration);
            // Validate is the binding object's own method. Each result it returns is treated as
            // one failure, and an empty or null result means the object passed.
            var validationResults = newObjectEvtetoBindingsNsxPolicyModelChildSIStatusConfiguration.Validate(context);
            // The null check guards against Validate returning null. Any() and the loop below each
            // enumerate the results: once to test and once to report.
            if (validationResults != null && validationResults.Any()) {
                foreach (var vr in validationResults) {
                    // Each failure becomes a non-terminating error. Its message is wrapped in an
                    // ArgumentException, with an empty error id, the InvalidArgument category and
                    // the ValidationResult itself as the target object.
                    this.WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(vr.ErrorMessage), String.Empty, ErrorCategory.InvalidArgument, vr));
                }
                // The bare ArgumentException ends the cmdlet only after every error has been
                // written. Without it, execution would fall through to WriteObject. For example,
                // two failures give two error records, then one terminating exception.
                throw new System.ArgumentException();
            }
            // Reached only when validation returned nothing, so only a validated object goes to
            // the next command or variable.
            this.WriteObject(newObjectEvtetoBindingsNsxPolicyModelChildSIStatusConfiguration);
        }
    }
}
