/*
 * Implements the Initialize-ChildRedirectionPolicy cmdlet, which produces a ChildRedirectionPolicy
 * object from its parameters. The property setters double as bookkeeping: each stores its value
 * and flips a Specified flag. ProcessRecord then reads every flag in turn and copies only supplied
 * members onto a newly created object. The object then validates itself; any findings become
 * PowerShell errors followed by a thrown exception, otherwise the object goes to the pipeline.
 * Warning 1591 stays disabled for the whole file.
 */
#pragma warning disable 1591

namespace EvteTo.Sdk.Nsx.Policy.Model {

    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// The attribute sets the command name Initialize-ChildRedirectionPolicy and, through
    /// ConfirmImpact.None, rules out confirmation prompts. OutputType documents
    /// ChildRedirectionPolicy as the emitted type.
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Initialize", "ChildRedirectionPolicy", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ChildRedirectionPolicy))]
    public class InitializeChildRedirectionPolicy : System.Management.Automation.PSCmdlet {

        #region Property fields & status variables

        /// <summary>
        /// A flag sits beside each value field and becomes true once the setter runs. ProcessRecord
        /// reads the flags, never the values, to decide what to copy.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified;

        /// <summary>
        /// Revision starts at 0 like any int. Its flag tells an omitted parameter apart from an
        /// explicit -Revision 0.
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
        /// Null or empty, the list counts as supplied once assigned and is handed to the result as
        /// is.
        /// </summary>
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;

        private System.Boolean _MarkForOverride;
        private bool _MarkForOverrideSpecified;

        private System.Boolean _MarkedForDelete;
        private bool _MarkedForDeleteSpecified;

        /// <summary>
        /// This field holds the optional request parameter object, copied only when the caller sets
        /// it.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.PolicyRequestParameter _RequestParameter;
        private bool _RequestParameterSpecified;

        /// <summary>
        /// This field holds the RedirectionPolicy payload, which the binder requires.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.RedirectionPolicy _RedirectionPolicy;
        private bool _RedirectionPolicySpecified;

        #endregion Property fields & status variables

        #region Input parameter properties

        /// <summary>
        /// Bindable by name from piped input objects as well as from named arguments; both paths
        /// run the setter.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self {
            get {
                return this._Self;
            }
            // The setter has no null check: assigning $null still marks the parameter as
            // specified.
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
        /// Mandatory, so the PowerShell binder supplies this value or stops before ProcessRecord.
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
        /// This mandatory payload is copied to result.RedirectionPolicy.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.RedirectionPolicy RedirectionPolicy {
            get {
                return this._RedirectionPolicy;
            }
            set {
                this._RedirectionPolicy = value;
                this._RedirectionPolicySpecified = true;
            }
        }

        #endregion Input parameter properties

        #region Cmdlet execution

        /// <summary>
        /// Called once per pipeline record, or once without pipeline input. It creates, fills,
        /// validates and outputs a ChildRedirectionPolicy.
        /// </summary>
        protected override void ProcessRecord () {
            // This line produces output only with debug output enabled; it names the target type.
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildRedirectionPolicy");
            // A new instance per call. Members the caller left unset keep the constructor's
            // values.
            var result = new EvteTo.Bindings.Nsx.Policy.Model.ChildRedirectionPolicy();
            if(this._SelfSpecified) {
                result.Self = this.Self;
            }
            // Example: -Revision 5 makes the result's Revision 5; without the parameter, this line
            // is skipped.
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
            // This copies the required payload. Under normal PowerShell binding its flag is
            // already set.
            if(this._RedirectionPolicySpecified) {
                result.RedirectionPolicy = this.RedirectionPolicy;
            }

            // The context is built around the result, which then checks itself through Validate.
            var resultValidationContext = new ValidationContext(result);
            var resultValidationResults = result.Validate(resultValidationContext);
            // Findings count only when the sequence is non-null and has at least one entry.
            if (resultValidationResults != null && Enumerable.Any(resultValidationResults)) {
                foreach (var validationResult in resultValidationResults) {
                    // Each ValidationResult becomes an InvalidArgument error record whose
                    // exception carries the finding's message.
                    WriteError(new System.Management.Automation.ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                // Thrown after every finding is reported, this stops processing so no invalid
                // object reaches the pipeline.
                throw new ArgumentException();
            }
            // This line writes the validated ChildRedirectionPolicy as a single output item.
            WriteObject(result);
        }

        #endregion Cmdlet execution
    }
    
}
#pragma warning restore 1591
