/*
 * Creates one ChildShaPredefinedPlugin binding object from the cmdlet's parameters and sends it
 * down the pipeline. Every setter stores its value and sets a companion Specified flag.
 * ProcessRecord copies just the flagged values onto a new object, so omitted parameters leave the
 * object's own defaults in place. The parameter named ShaPluginProfile holds a ShaPredefinedPlugin
 * value and is written to the result's ShaPluginProfile member. After filling, the object
 * validates itself: with no results it is emitted, and otherwise errors are written and an
 * exception ends the command.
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
    /// Registers the command name Initialize-ChildShaPredefinedPlugin. ConfirmImpact None and no
    /// ShouldProcess call mean the user is never prompted.
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Initialize", "ChildShaPredefinedPlugin", ConfirmImpact=ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.ChildShaPredefinedPlugin))]
    public class InitializeChildShaPredefinedPlugin : System.Management.Automation.PSCmdlet {
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        /// <summary>
        /// Marks Self as supplied. It is true even when the caller bound $null, so a null Self is
        /// still copied.
        /// </summary>
        private bool _SelfSpecified;
        /// <summary>
        /// Not mandatory, and bindable from a same-named property on piped input as well as from a
        /// named argument.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(ValueFromPipelineByPropertyName = true, Mandatory = false)]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self {
            get {
                return _Self;
            }
            // Setting the flag here is what makes the value visible to ProcessRecord. A value
            // placed only in _Self would be ignored there.
            set {
                _Self = value;
                _SelfSpecified = true;
            }
        }
        /// <summary>
        /// The flag lets 0 be passed on purpose: -Revision 0 raises it and 0 is copied, while
        /// omitting -Revision leaves the result's Revision as constructed.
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
        /// Mandatory, so binding fails or prompts before ProcessRecord if no ResourceType is
        /// supplied.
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
        /// The flag, not the list's contents, decides whether Tags is copied, so a bound empty list
        /// is copied too.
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
        /// Plain bool parameters need an explicit value such as $false. The flag keeps that
        /// explicit false distinct from an omitted argument.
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
        /// <summary>
        /// Despite its name, this field holds a ShaPredefinedPlugin. The public property below
        /// keeps the name ShaPluginProfile, and callers bind it with -ShaPluginProfile.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.ShaPredefinedPlugin _ShaPluginProfile;
        private bool _ShaPluginProfileSpecified;
        /// <summary>
        /// Mandatory: the ShaPredefinedPlugin payload must be bound before processing starts.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(ValueFromPipelineByPropertyName = true, Mandatory = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ShaPredefinedPlugin ShaPluginProfile {
            get {
                return _ShaPluginProfile;
            }
            set {
                _ShaPluginProfile = value;
                _ShaPluginProfileSpecified = true;
            }
        }
        /// <summary>
        /// Runs per input record. It builds a fresh object, copies the flagged parameters,
        /// validates, and then either emits the object or writes errors and throws.
        /// </summary>
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildShaPredefinedPlugin");
            // A fresh instance on each call means each emitted object is separate from earlier
            // ones.
            var newObjectEvtetoBindingsNsxPolicyModelChildShaPredefinedPlugin = new EvteTo.Bindings.Nsx.Policy.Model.ChildShaPredefinedPlugin();
            // Every guarded assignment copies one parameter only when its setter ran. The rest of
            // the object keeps its construction defaults.
            if (_SelfSpecified) {
                newObjectEvtetoBindingsNsxPolicyModelChildShaPredefinedPlugin.Self = this.Self;
            }
            if (_RevisionSpecified) {
                newObjectEvtetoBindingsNsxPolicyModelChildShaPredefinedPlugin.Revision = this.Revision;
            }
            if (_DescriptionSpecified) {
                newObjectEvtetoBindingsNsxPolicyModelChildShaPredefinedPlugin.Description = this.Description;
            }
            if (_DisplayNameSpecified) {
                newObjectEvtetoBindingsNsxPolicyModelChildShaPredefinedPlugin.DisplayName = this.DisplayName;
            }
            if (_IdSpecified) {
                newObjectEvtetoBindingsNsxPolicyModelChildShaPredefinedPlugin.Id = this.Id;
            }
            if (_ResourceTypeSpecified) {
                newObjectEvtetoBindingsNsxPolicyModelChildShaPredefinedPlugin.ResourceType = this.ResourceType;
            }
            if (_TagsSpecified) {
                newObjectEvtetoBindingsNsxPolicyModelChildShaPredefinedPlugin.Tags = this.Tags;
            }
            if (_MarkForOverrideSpecified) {
                newObjectEvtetoBindingsNsxPolicyModelChildShaPredefinedPlugin.MarkForOverride = this.MarkForOverride;
            }
            if (_MarkedForDeleteSpecified) {
                newObjectEvtetoBindingsNsxPolicyModelChildShaPredefinedPlugin.MarkedForDelete = this.MarkedForDelete;
            }
            if (_RequestParameterSpecified) {
                newObjectEvtetoBindingsNsxPolicyModelChildShaPredefinedPlugin.RequestParameter = this.RequestParameter;
            }
            // The ShaPredefinedPlugin value from the ShaPluginProfile parameter lands on the
            // result's ShaPluginProfile member.
            if (_ShaPluginProfileSpecified) {
                newObjectEvtetoBindingsNsxPolicyModelChildShaPredefinedPlugin.ShaPluginProfile = this.ShaPluginProfile;
            }
            // Validation runs against the object after all assignments, so it sees the complete
            // set of copied members.
            var context = new System.ComponentModel.DataAnnotations.ValidationContext(newObjectEvtetoBindingsNsxPolicyModelChildShaPredefinedPlugin);
            // The object's own Validate returns its failures. An empty or null collection counts
            // as a pass.
            var validationResults = newObjectEvtetoBindingsNsxPolicyModelChildShaPredefinedPlugin.Validate(context);
            // The null check comes first so Any() is never called on null. The results are
            // enumerated here and again in the loop.
            if (validationResults != null && validationResults.Any()) {
                foreach (var vr in validationResults) {
                    // Each failure is reported as a separate non-terminating error:
                    // ArgumentException with the failure message, empty error id, InvalidArgument
                    // category and the ValidationResult as the target.
                    this.WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(vr.ErrorMessage), String.Empty, ErrorCategory.InvalidArgument, vr));
                }
                // After every failure is written, this exception stops the command, so an invalid
                // object never reaches WriteObject. Three failures, for example, give three error
                // records and then one terminating error.
                throw new System.ArgumentException();
            }
            // Writes the validated object to the pipeline.
            this.WriteObject(newObjectEvtetoBindingsNsxPolicyModelChildShaPredefinedPlugin);
        }
    }
}
