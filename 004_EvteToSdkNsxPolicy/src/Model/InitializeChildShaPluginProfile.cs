/*
 * Turns bound PowerShell parameters into a single ChildShaPluginProfile binding object and emits
 * it. Each property setter stores its value and flags it as supplied. ProcessRecord reads those
 * flags to decide which members of a newly constructed object to fill, leaving the rest at
 * construction defaults. The object then validates itself, and any failure is reported as one
 * error per result followed by a terminating exception. Only an object that passes validation is
 * written out.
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
    /// Exposes the cmdlet as Initialize-ChildShaPluginProfile. The declared output type tells
    /// PowerShell tooling what the pipeline receives; it does not convert anything.
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Initialize", "ChildShaPluginProfile", ConfirmImpact=ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.ChildShaPluginProfile))]
    public class InitializeChildShaPluginProfile : System.Management.Automation.PSCmdlet {
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        /// <summary>
        /// This flag turns true the first time the Self setter runs and is never cleared in this
        /// class. ProcessRecord tests it instead of testing _Self for null.
        /// </summary>
        private bool _SelfSpecified;
        /// <summary>
        /// Values can come from named arguments or from the same-named property of a piped object.
        /// Both routes pass through the setter below, so the flag is raised either way.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(ValueFromPipelineByPropertyName = true, Mandatory = false)]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self {
            get {
                return _Self;
            }
            // Storing the value and raising the flag together is what lets ProcessRecord copy
            // exactly the parameters the caller bound, including ones bound to null.
            set {
                _Self = value;
                _SelfSpecified = true;
            }
        }
        /// <summary>
        /// An int defaults to 0, so without the flag an explicit -Revision 0 would look the same as
        /// no argument. With the flag, 0 is copied when given and skipped when not.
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
        /// Marked Mandatory, so the command cannot reach ProcessRecord without ResourceType. The
        /// flag check there is still kept, matching the other members.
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
        /// A bound empty list still sets the flag and is copied onto the result. An omitted Tags
        /// parameter leaves the result's Tags as constructed.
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
        /// A bool parameter, not a switch, so it takes an explicit $true or $false. Passing $false
        /// still raises the flag and copies false.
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
        /// <summary>
        /// Same pattern as MarkForOverride. An explicit $false is copied; omission leaves the
        /// member alone.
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
        private EvteTo.Bindings.Nsx.Policy.Model.ShaPluginProfile _ShaPluginProfile;
        private bool _ShaPluginProfileSpecified;
        /// <summary>
        /// The second mandatory parameter, holding the ShaPluginProfile payload that the result
        /// carries.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(ValueFromPipelineByPropertyName = true, Mandatory = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ShaPluginProfile ShaPluginProfile {
            get {
                return _ShaPluginProfile;
            }
            set {
                _ShaPluginProfile = value;
                _ShaPluginProfileSpecified = true;
            }
        }
        /// <summary>
        /// Called for each pipeline record. It builds, fills, validates and then either emits the
        /// object or reports errors and throws.
        /// </summary>
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildShaPluginProfile");
            // A new object is created for every call, so values written onto one emitted object
            // are not shared with the next.
            var newObjectEvtetoBindingsNsxPolicyModelChildShaPluginProfile = new EvteTo.Bindings.Nsx.Policy.Model.ChildShaPluginProfile();
            // Each if-block copies one parameter only when its setter ran. Unbound members keep
            // the defaults the constructor set.
            if (_SelfSpecified) {
                newObjectEvtetoBindingsNsxPolicyModelChildShaPluginProfile.Self = this.Self;
            }
            if (_RevisionSpecified) {
                newObjectEvtetoBindingsNsxPolicyModelChildShaPluginProfile.Revision = this.Revision;
            }
            if (_DescriptionSpecified) {
                newObjectEvtetoBindingsNsxPolicyModelChildShaPluginProfile.Description = this.Description;
            }
            if (_DisplayNameSpecified) {
                newObjectEvtetoBindingsNsxPolicyModelChildShaPluginProfile.DisplayName = this.DisplayName;
            }
            if (_IdSpecified) {
                newObjectEvtetoBindingsNsxPolicyModelChildShaPluginProfile.Id = this.Id;
            }
            if (_ResourceTypeSpecified) {
                newObjectEvtetoBindingsNsxPolicyModelChildShaPluginProfile.ResourceType = this.ResourceType;
            }
            if (_TagsSpecified) {
                newObjectEvtetoBindingsNsxPolicyModelChildShaPluginProfile.Tags = this.Tags;
            }
            if (_MarkForOverrideSpecified) {
                newObjectEvtetoBindingsNsxPolicyModelChildShaPluginProfile.MarkForOverride = this.MarkForOverride;
            }
            if (_MarkedForDeleteSpecified) {
                newObjectEvtetoBindingsNsxPolicyModelChildShaPluginProfile.MarkedForDelete = this.MarkedForDelete;
            }
            if (_RequestParameterSpecified) {
                newObjectEvtetoBindingsNsxPolicyModelChildShaPluginProfile.RequestParameter = this.RequestParameter;
            }
            if (_ShaPluginProfileSpecified) {
                newObjectEvtetoBindingsNsxPolicyModelChildShaPluginProfile.ShaPluginProfile = this.ShaPluginProfile;
            }
            // The context wraps the fully assigned object, so every member copied above is in
            // scope for validation.
            var context = new System.ComponentModel.DataAnnotations.ValidationContext(newObjectEvtetoBindingsNsxPolicyModelChildShaPluginProfile);
            // The object validates itself through its own Validate method. An empty or null result
            // means there are no failures.
            var validationResults = newObjectEvtetoBindingsNsxPolicyModelChildShaPluginProfile.Validate(context);
            // Both guards are needed: the null test avoids calling Any() on null, and Any() skips
            // error handling when the list is empty.
            if (validationResults != null && validationResults.Any()) {
                foreach (var vr in validationResults) {
                    // One non-terminating error is written per failure, using the failure's
                    // message, an empty error id, the InvalidArgument category and the
                    // ValidationResult as the target object.
                    this.WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(vr.ErrorMessage), String.Empty, ErrorCategory.InvalidArgument, vr));
                }
                // This throw turns the failures into a terminating error after all of them have
                // been reported, so WriteObject below is never reached for an invalid object.
                throw new System.ArgumentException();
            }
            // Emitted only after Validate produced no results.
            this.WriteObject(newObjectEvtetoBindingsNsxPolicyModelChildShaPluginProfile);
        }
    }
}
