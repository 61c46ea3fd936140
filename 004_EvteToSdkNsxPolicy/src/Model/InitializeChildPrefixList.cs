/*
 * Exposes a PowerShell cmdlet, Initialize-ChildPrefixList, that builds a ChildPrefixList object
 * from its parameters. Each parameter setter stores its value and raises a matching Specified
 * flag. ProcessRecord later copies only the flagged values onto a fresh object, so parameters that
 * were never supplied leave that object's own defaults in place. The object is then checked
 * through its Validate method and is written to the pipeline only when that check reports nothing.
 * Compiler warning 1591, for public members without XML docs, is off for the file and restored at
 * its end.
 */
#pragma warning disable 1591

namespace EvteTo.Sdk.Nsx.Policy.Model {

    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// ConfirmImpact.None means the cmdlet never raises a confirmation prompt. The OutputType
    /// attribute below only advertises ChildPrefixList to tooling such as Get-Command; it does not
    /// limit what WriteObject emits.
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Initialize", "ChildPrefixList", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ChildPrefixList))]
    public class InitializeChildPrefixList : System.Management.Automation.PSCmdlet {

        #region Property fields & status variables

        /// <summary>
        /// Each backing field is paired with a Specified flag that only the public setter raises.
        /// The flag, not the field's value, tells ProcessRecord whether the caller supplied the
        /// parameter, and no code here ever clears it.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified;

        /// <summary>
        /// An int defaults to 0. Without the flag, a caller passing -Revision 0 could not be told
        /// apart from one who left it out.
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

        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;

        /// <summary>
        /// The same holds for the two booleans: false is both their default and a value a caller
        /// may pass on purpose.
        /// </summary>
        private System.Boolean _MarkForOverride;
        private bool _MarkForOverrideSpecified;

        private System.Boolean _MarkedForDelete;
        private bool _MarkedForDeleteSpecified;

        private EvteTo.Bindings.Nsx.Policy.Model.PolicyRequestParameter _RequestParameter;
        private bool _RequestParameterSpecified;

        private EvteTo.Bindings.Nsx.Policy.Model.PrefixList _PrefixList;
        private bool _PrefixListSpecified;

        #endregion Property fields & status variables

        #region Input parameter properties

        /// <summary>
        /// ValueFromPipelineByPropertyName lets PowerShell fill this parameter from a same-named
        /// property of a piped object. That runs the setter and raises the flag, just as a named
        /// argument would.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self {
            get {
                return this._Self;
            }
            // Assigning null still counts as specified, so an explicit $null is later copied onto
            // the result rather than skipped.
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
        /// Because this is mandatory, PowerShell prompts for or rejects a missing ResourceType
        /// before ProcessRecord runs, so under normal invocation its flag is already set.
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
        /// This is the second mandatory parameter; its value is placed on the result's PrefixList
        /// property.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.PrefixList PrefixList {
            get {
                return this._PrefixList;
            }
            set {
                this._PrefixList = value;
                this._PrefixListSpecified = true;
            }
        }

        #endregion Input parameter properties

        #region Cmdlet execution

        /// <summary>
        /// Runs once per pipeline input record, or once when nothing is piped in.
        /// </summary>
        protected override void ProcessRecord () {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildPrefixList");
            // A new object is made on every call. Members not copied below keep whatever the
            // ChildPrefixList constructor gives them.
            var result = new EvteTo.Bindings.Nsx.Policy.Model.ChildPrefixList();
            if(this._SelfSpecified) {
                result.Self = this.Self;
            }
            // Example: -ResourceType X -PrefixList $p -Revision 0 enters this branch and writes 0
            // onto the result; leaving out -Revision skips it and keeps the constructor's value.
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
            if(this._PrefixListSpecified) {
                result.PrefixList = this.PrefixList;
            }

            // The context wraps the result itself as the instance under test. Validate is the
            // object's own check and returns its findings as a sequence.
            var resultValidationContext = new ValidationContext(result);
            var resultValidationResults = result.Validate(resultValidationContext);
            // A null sequence and an empty one are both treated as valid and fall through to
            // output.
            if (resultValidationResults != null && Enumerable.Any(resultValidationResults)) {
                foreach (var validationResult in resultValidationResults) {
                    // Each finding becomes its own non-terminating error. The error carries
                    // category InvalidArgument, an empty error id, the finding's message inside an
                    // ArgumentException, and the ValidationResult as target object.
                    WriteError(new System.Management.Automation.ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                // Once every finding has been reported, an ArgumentException with no message ends
                // processing before WriteObject. The details exist only in the errors written
                // above.
                throw new ArgumentException();
            }
            // This is reached only when validation reported nothing, and it emits the object as
            // one pipeline item.
            WriteObject(result);
        }

        #endregion Cmdlet execution
    }
    
}
#pragma warning restore 1591
