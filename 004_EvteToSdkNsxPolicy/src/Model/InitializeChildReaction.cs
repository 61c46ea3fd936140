#pragma warning disable 1591

namespace EvteTo.Sdk.Nsx.Policy.Model {

    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// Registers the cmdlet as Initialize-ChildReaction with no confirmation prompt. OutputType
    /// advertises ChildReaction as its output for discovery and completion.
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Initialize", "ChildReaction", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ChildReaction))]
    public class InitializeChildReaction : System.Management.Automation.PSCmdlet {

        #region Property fields & status variables

        /// <summary>
        /// Each value field has a matching bool recording whether its setter was ever called.
        /// Callers cannot set these flags except through the properties.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified;

        /// <summary>
        /// 0 is both the int default and a legal revision, so this flag is what keeps an explicit 0
        /// from being lost.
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
        /// Tags may arrive as null, as an empty list or as a filled list. Any of these counts as
        /// specified and is assigned to the result unchanged.
        /// </summary>
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;

        /// <summary>
        /// Both booleans default to false, and their flags separate an explicit false from an
        /// omitted switch.
        /// </summary>
        private System.Boolean _MarkForOverride;
        private bool _MarkForOverrideSpecified;

        private System.Boolean _MarkedForDelete;
        private bool _MarkedForDeleteSpecified;

        private EvteTo.Bindings.Nsx.Policy.Model.PolicyRequestParameter _RequestParameter;
        private bool _RequestParameterSpecified;

        /// <summary>
        /// This field holds the Reaction payload, which is required.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.Reaction _Reaction;
        private bool _ReactionSpecified;

        #endregion Property fields & status variables

        #region Input parameter properties

        /// <summary>
        /// Optional, and bindable from a piped object's property named Self as well as from a named
        /// argument.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self {
            get {
                return this._Self;
            }
            // The setter runs for any bound value, including null, and always sets the flag, so a
            // later copy happens even for null.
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
        /// The PowerShell binder enforces this mandatory parameter before processing begins.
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
        /// This mandatory Reaction value ends up on result.Reaction.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.Reaction Reaction {
            get {
                return this._Reaction;
            }
            set {
                this._Reaction = value;
                this._ReactionSpecified = true;
            }
        }

        #endregion Input parameter properties

        #region Cmdlet execution

        /// <summary>
        /// Builds one ChildReaction per call. Each member is copied only when its flag is true,
        /// then the object is validated and emitted.
        /// </summary>
        protected override void ProcessRecord () {
            // This debug message is written only when debug output is requested.
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildReaction");
            // This fresh ChildReaction carries the constructor's defaults until the guarded copies
            // below overwrite individual members.
            var result = new EvteTo.Bindings.Nsx.Policy.Model.ChildReaction();
            if(this._SelfSpecified) {
                result.Self = this.Self;
            }
            // Example: -Revision 3 sets the flag, so result.Revision becomes 3; leaving it out
            // skips the branch and keeps the constructor's value.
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
            // This is the last copy, for the Reaction payload required by the parameter binding.
            if(this._ReactionSpecified) {
                result.Reaction = this.Reaction;
            }

            // The result serves as both the object being validated and the subject of its own
            // context.
            var resultValidationContext = new ValidationContext(result);
            var resultValidationResults = result.Validate(resultValidationContext);
            // Validation fails only for a non-null, non-empty sequence of findings.
            if (resultValidationResults != null && Enumerable.Any(resultValidationResults)) {
                foreach (var validationResult in resultValidationResults) {
                    // This writes one non-terminating error per finding, keeping its message and
                    // attaching the ValidationResult as target.
                    WriteError(new System.Management.Automation.ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                // This bare ArgumentException terminates the cmdlet, so callers see the earlier
                // errors and no ChildReaction output.
                throw new ArgumentException();
            }
            // This is reached only when there are no findings; it outputs the validated object
            // once.
            WriteObject(result);
        }

        #endregion Cmdlet execution
    }
    
}
#pragma warning restore 1591
