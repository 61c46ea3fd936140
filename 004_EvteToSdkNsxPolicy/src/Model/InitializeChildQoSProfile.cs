/*
 * Defines the Initialize-ChildQoSProfile cmdlet, which turns its parameters into a ChildQoSProfile
 * object and emits it. Setters record both the value and the fact that it was given. ProcessRecord
 * reads those flags to decide which members to copy onto a new ChildQoSProfile and then asks that
 * object to validate itself. It then either reports each problem and throws, or writes the object
 * to the pipeline. Warning 1591 about undocumented public members is disabled here and restored at
 * the end.
 */
#pragma warning disable 1591

namespace EvteTo.Sdk.Nsx.Policy.Model {

    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// The verb and noun given here form the command name Initialize-ChildQoSProfile.
    /// ConfirmImpact.None keeps PowerShell from ever asking for confirmation.
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Initialize", "ChildQoSProfile", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ChildQoSProfile))]
    public class InitializeChildQoSProfile : System.Management.Automation.PSCmdlet {

        #region Property fields & status variables

        /// <summary>
        /// Fields come in pairs: a value and a bool that turns true the first time the public
        /// setter runs. Nothing in the class resets these flags.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified;

        /// <summary>
        /// Revision is a value type, so its field starts at 0 whether or not the caller passed 0.
        /// Only _RevisionSpecified separates those two cases.
        /// </summary>
        private System.Int32 _Revision;
        private bool _RevisionSpecified;

        private string _Description;
        private bool _DescriptionSpecified;

        private string _DisplayName;
        private bool _DisplayNameSpecified;

        private string _Id;
        private bool _IdSpecified;

        private string _ResourceType;
        private bool _ResourceTypeSpecified;

        /// <summary>
        /// A null list and an empty list are both possible here. Once either is assigned, the flag
        /// is raised and that value is handed to the result's Tags setter.
        /// </summary>
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;

        /// <summary>
        /// These booleans start false. Their flags let an explicit -MarkForOverride:$false reach
        /// the result instead of being treated as absent.
        /// </summary>
        private System.Boolean _MarkForOverride;
        private bool _MarkForOverrideSpecified;

        private System.Boolean _MarkedForDelete;
        private bool _MarkedForDeleteSpecified;

        private EvteTo.Bindings.Nsx.Policy.Model.PolicyRequestParameter _RequestParameter;
        private bool _RequestParameterSpecified;

        /// <summary>
        /// This holds the QoSProfile payload, one of the two parameters PowerShell requires.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.QoSProfile _QoSProfile;
        private bool _QoSProfileSpecified;

        #endregion Property fields & status variables

        #region Input parameter properties

        /// <summary>
        /// Optional, and also bindable by property name from piped objects. Binding by either route
        /// goes through the setter below.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self {
            get {
                return this._Self;
            }
            // The setter never inspects the value. Null, or any SelfResourceLink, marks the
            // parameter as specified.
            set {
                this._Self = value;
                this._SelfSpecified = true;
            }
        }

        [System.Management.Automation.ParameterAttribute(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Int32 Revision {
            get {
                return this._Revision;
            }
            set {
                this._Revision = value;
                this._RevisionSpecified = true;
            }
        }

        [System.Management.Automation.ParameterAttribute(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Description {
            get {
                return this._Description;
            }
            set {
                this._Description = value;
                this._DescriptionSpecified = true;
            }
        }

        [System.Management.Automation.ParameterAttribute(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string DisplayName {
            get {
                return this._DisplayName;
            }
            set {
                this._DisplayName = value;
                this._DisplayNameSpecified = true;
            }
        }

        [System.Management.Automation.ParameterAttribute(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Id {
            get {
                return this._Id;
            }
            set {
                this._Id = value;
                this._IdSpecified = true;
            }
        }

        /// <summary>
        /// A mandatory string, so the PowerShell binder insists on a value before ProcessRecord is
        /// reached.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string ResourceType {
            get {
                return this._ResourceType;
            }
            set {
                this._ResourceType = value;
                this._ResourceTypeSpecified = true;
            }
        }

        [System.Management.Automation.ParameterAttribute(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags {
            get {
                return this._Tags;
            }
            set {
                this._Tags = value;
                this._TagsSpecified = true;
            }
        }

        [System.Management.Automation.ParameterAttribute(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Boolean MarkForOverride {
            get {
                return this._MarkForOverride;
            }
            set {
                this._MarkForOverride = value;
                this._MarkForOverrideSpecified = true;
            }
        }

        [System.Management.Automation.ParameterAttribute(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Boolean MarkedForDelete {
            get {
                return this._MarkedForDelete;
            }
            set {
                this._MarkedForDelete = value;
                this._MarkedForDeleteSpecified = true;
            }
        }

        [System.Management.Automation.ParameterAttribute(Mandatory = false, ValueFromPipelineByPropertyName = true)]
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
        /// This is the mandatory payload; ProcessRecord passes it on to result.QoSProfile.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.QoSProfile QoSProfile {
            get {
                return this._QoSProfile;
            }
            set {
                this._QoSProfile = value;
                this._QoSProfileSpecified = true;
            }
        }

        #endregion Input parameter properties

        #region Cmdlet execution

        /// <summary>
        /// Builds, validates and emits one ChildQoSProfile per invocation or per piped record.
        /// </summary>
        protected override void ProcessRecord () {
            // This message appears only when debug output is enabled, for example with -Debug. It
            // names the type about to be created.
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildQoSProfile");
            // Starts from the constructor's defaults. Each guarded copy below overwrites one
            // member only if the caller set it.
            var result = new EvteTo.Bindings.Nsx.Policy.Model.ChildQoSProfile();
            if(this._SelfSpecified) {
                result.Self = this.Self;
            }
            // Example: without -Revision this branch is skipped and result.Revision stays at the
            // constructor's value; with -Revision 7 the result gets 7.
            if(this._RevisionSpecified) {
                result.Revision = this.Revision;
            }
            if(this._DescriptionSpecified) {
                result.Description = this.Description;
            }
            if(this._DisplayNameSpecified) {
                result.DisplayName = this.DisplayName;
            }
            if(this._IdSpecified) {
                result.Id = this.Id;
            }
            if(this._ResourceTypeSpecified) {
                result.ResourceType = this.ResourceType;
            }
            if(this._TagsSpecified) {
                result.Tags = this.Tags;
            }
            if(this._MarkForOverrideSpecified) {
                result.MarkForOverride = this.MarkForOverride;
            }
            if(this._MarkedForDeleteSpecified) {
                result.MarkedForDelete = this.MarkedForDelete;
            }
            if(this._RequestParameterSpecified) {
                result.RequestParameter = this.RequestParameter;
            }
            // Under PowerShell binding this branch is expected to run, because the parameter is
            // mandatory.
            if(this._QoSProfileSpecified) {
                result.QoSProfile = this.QoSProfile;
            }

            // The ValidationContext is built around the result, and the result validates itself.
            var resultValidationContext = new ValidationContext(result);
            var resultValidationResults = result.Validate(resultValidationContext);
            // The null check comes first because Enumerable.Any throws on a null source. Null and
            // empty both mean no problems.
            if (resultValidationResults != null && Enumerable.Any(resultValidationResults)) {
                foreach (var validationResult in resultValidationResults) {
                    // Each ValidationResult produces one ErrorRecord with InvalidArgument as
                    // category. Its message becomes the ArgumentException text and the result
                    // itself becomes the target object.
                    WriteError(new System.Management.Automation.ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                // Throwing here stops the cmdlet after all findings are written, so an invalid
                // ChildQoSProfile is never emitted.
                throw new ArgumentException();
            }
            // Only objects that passed validation get here; each is written as a single output
            // item.
            WriteObject(result);
        }

        #endregion Cmdlet execution
    }
    
}
#pragma warning restore 1591
