/*
 * Produces a Label bindings object from cmdlet parameters using a private field and Specified flag
 * per parameter. Only the parameters that were bound are copied onto the new label. The label is
 * then validated, and it is emitted only when validation returns nothing. Any results are written
 * as errors before an ArgumentException ends the cmdlet.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Management.Automation;
    using System.Net.Http;
    using System.Net.Http.Headers;
    using Newtonsoft.Json;

    /// <summary>
    /// Label used by UI for display
    /// </summary>
    [Cmdlet("Initialize", "Label", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.Label))]
    public class InitializeLabel : PSCmdlet {
        private string _Condition;
        private bool _ConditionSpecified;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string Condition {
            get {
                return this._Condition;
            }
            set {
                this._Condition = value;
                this._ConditionSpecified = true;
            }
        }
        /// <summary>
        /// An explicit -Hover:$false raises the flag and is copied; omitting it leaves the label's
        /// own initial value in place.
        /// </summary>
        private bool _Hover;
        private bool _HoverSpecified;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public bool Hover {
            get {
                return this._Hover;
            }
            set {
                this._Hover = value;
                this._HoverSpecified = true;
            }
        }
        /// <summary>
        /// The bound list is assigned by reference, so the label shares its Icons instance with the
        /// caller.
        /// </summary>
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Icon> _Icons;
        private bool _IconsSpecified;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Icon> Icons {
            get {
                return this._Icons;
            }
            set {
                this._Icons = value;
                this._IconsSpecified = true;
            }
        }
        private string _Navigation;
        private bool _NavigationSpecified;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string Navigation {
            get {
                return this._Navigation;
            }
            set {
                this._Navigation = value;
                this._NavigationSpecified = true;
            }
        }
        private string _Text;
        private bool _TextSpecified;
        /// <summary>
        /// Mandatory and without AllowEmptyString, so PowerShell rejects a missing, null or empty
        /// Text before ProcessRecord runs.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public string Text {
            get {
                return this._Text;
            }
            set {
                this._Text = value;
                this._TextSpecified = true;
            }
        }
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.Label");
            EvteTo.Bindings.Nsx.Policy.Model.Label createdObject = new EvteTo.Bindings.Nsx.Policy.Model.Label();
            // Each copy depends on its flag, so unbound parameters never overwrite the new label's
            // properties with null or false.
            if (this._ConditionSpecified) {
                createdObject.Condition = this.Condition;
            }
            if (this._HoverSpecified) {
                createdObject.Hover = this.Hover;
            }
            if (this._IconsSpecified) {
                createdObject.Icons = this.Icons;
            }
            if (this._NavigationSpecified) {
                createdObject.Navigation = this.Navigation;
            }
            if (this._TextSpecified) {
                createdObject.Text = this.Text;
            }
            // Validation sees the label only after all copies are done; null or empty results let
            // it through.
            var results = createdObject.Validate(new System.ComponentModel.DataAnnotations.ValidationContext(createdObject));
            if ((results != null) && results.Any()) {
                foreach (var result in results) {
                    // One InvalidArgument error per result is written, carrying the result as
                    // target, before the throw below ends the cmdlet without output.
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(result.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, result));
                }
                throw new System.ArgumentException();
            }
            WriteObject(createdObject);
        }
    }
}
