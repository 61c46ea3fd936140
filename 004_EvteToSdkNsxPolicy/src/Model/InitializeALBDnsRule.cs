/*
 * Builds an ALBDnsRule from parameters as the Initialize-ALBDnsRule cmdlet. It follows the same
 * pattern as the other Initialize cmdlets: setters record a Specified flag, ProcessRecord copies
 * only flagged values onto a new ALBDnsRule, validates it through the binding's Validate, and
 * either writes each failure and throws or outputs the object. Index and Name must be given. An
 * ALBDnsRuleAction piped in whole, such as the output of Initialize-ALBDnsRuleAction, binds to
 * Action.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;
using System.Text.RegularExpressions;


using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    [Cmdlet("Initialize","ALBDnsRule",ConfirmImpact = ConfirmImpact.None)]

    [OutputType(typeof(ALBDnsRule))]
    public class InitializeALBDnsRule : PSCmdlet {

        /// <summary>
        /// Action is the only parameter taking pipeline input by value. Any other piped object can
        /// bind here only through a property named Action.
        /// </summary>
        private ALBDnsRuleAction _Action;
        private bool _ActionSpecified;

        [Parameter(
          Mandatory = false,
          ValueFromPipeline = true,
          ValueFromPipelineByPropertyName = true
        )]
        public ALBDnsRuleAction Action {
            get {
                return this._Action;
            }
            set {
                this._Action = value;
                this._ActionSpecified = true;
            }
        }

        /// <summary>
        /// The flag is what separates "not passed" from false. With -Enable:$false, the flag
        /// becomes true and result.Enable is set to false. Without -Enable, result.Enable keeps the
        /// constructor's value.
        /// </summary>
        private bool _Enable;
        private bool _EnableSpecified;

        [Parameter(
          Mandatory = false,
          ValueFromPipelineByPropertyName = true
        )]
        public bool Enable {
            get {
                return this._Enable;
            }
            set {
                this._Enable = value;
                this._EnableSpecified = true;
            }
        }

        /// <summary>
        /// Mandatory, so a call without -Index is stopped by the binder. Its value is copied as
        /// given, and any range check belongs to Validate.
        /// </summary>
        private long _Index;
        private bool _IndexSpecified;

        [Parameter(
          Mandatory = true,
          ValueFromPipelineByPropertyName = true
        )]
        public long Index {
            get {
                return this._Index;
            }
            set {
                this._Index = value;
                this._IndexSpecified = true;
            }
        }

        private bool _Log;
        private bool _LogSpecified;

        [Parameter(
          Mandatory = false,
          ValueFromPipelineByPropertyName = true
        )]
        public bool Log {
            get {
                return this._Log;
            }
            set {
                this._Log = value;
                this._LogSpecified = true;
            }
        }

        private ALBDnsRuleMatchTarget _Match;
        private bool _MatchSpecified;

        [Parameter(
          Mandatory = false,
          ValueFromPipelineByPropertyName = true
        )]
        public ALBDnsRuleMatchTarget Match {
            get {
                return this._Match;
            }
            set {
                this._Match = value;
                this._MatchSpecified = true;
            }
        }

        private string _Name;
        private bool _NameSpecified;

        [Parameter(
          Mandatory = true,
          ValueFromPipelineByPropertyName = true
        )]
        public string Name {
            get {
                return this._Name;
            }
            set {
                this._Name = value;
                this._NameSpecified = true;
            }
        }

        /// <summary>
        /// Field values and flags carry over between pipeline records within one invocation, so a
        /// parameter bound once keeps applying to later records.
        /// </summary>
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBDnsRule");
            // Unflagged properties stay at the ALBDnsRule constructor defaults.
            var result = new EvteTo.Bindings.Nsx.Policy.Model.ALBDnsRule();

            if (this._ActionSpecified) {
                result.Action = this.Action;
            }

            if (this._EnableSpecified) {
                result.Enable = this.Enable;
            }

            if (this._IndexSpecified) {
                result.Index = this.Index;
            }

            if (this._LogSpecified) {
                result.Log = this.Log;
            }

            if (this._MatchSpecified) {
                result.Match = this.Match;
            }

            if (this._NameSpecified) {
                result.Name = this.Name;
            }

            // A null result from Validate counts as success, just like an empty collection.
            var context =  new ValidationContext(result);
            var results = result.Validate(context);
            if (results != null && results.Any()) {
               foreach (var r in results) {
                   // The error ID is empty, and the target is the failing ValidationResult, whose
                   // message also becomes the exception text.
                   WriteError(new ErrorRecord (new ArgumentException(r.ErrorMessage), "", ErrorCategory.InvalidArgument, r));
               }
               // This is thrown only after every failure has been written. It makes the error
               // terminating, so no ALBDnsRule is output for this record.
               throw new ArgumentException();
            }

            // Emits one validated ALBDnsRule per processed record.
            WriteObject(result);
        }
    }
}
