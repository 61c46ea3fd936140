/*
 * Builds an ALBDnsRuleActionPoolSwitching from two optional path strings as the
 * Initialize-ALBDnsRuleActionPoolSwitching cmdlet. Setters flag supplied values, and ProcessRecord
 * copies only those onto a new object, validates it through its own Validate, and either writes
 * the errors and throws or emits the object.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;


using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    [Cmdlet("Initialize","ALBDnsRuleActionPoolSwitching",ConfirmImpact = ConfirmImpact.None)]

    [OutputType(typeof(ALBDnsRuleActionPoolSwitching))]
    public class InitializeALBDnsRuleActionPoolSwitching : PSCmdlet {

        /// <summary>
        /// The cmdlet does not require either path or stop both from being given. Any rule about
        /// combining them is left to Validate.
        /// </summary>
        private string _PoolGroupPath;
        private bool _PoolGroupPathSpecified;

        [Parameter(
          Mandatory = false,
          ValueFromPipelineByPropertyName = true
        )]
        public string PoolGroupPath {
            get {
                return this._PoolGroupPath;
            }
            set {
                this._PoolGroupPath = value;
                this._PoolGroupPathSpecified = true;
            }
        }

        private string _PoolPath;
        private bool _PoolPathSpecified;

        [Parameter(
          Mandatory = false,
          ValueFromPipelineByPropertyName = true
        )]
        public string PoolPath {
            get {
                return this._PoolPath;
            }
            set {
                this._PoolPath = value;
                this._PoolPathSpecified = true;
            }
        }

        /// <summary>
        /// Flags set for one pipeline record remain set for the records after it.
        /// </summary>
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBDnsRuleActionPoolSwitching");
            // An unflagged path keeps the constructor's value rather than this field's null.
            var result = new EvteTo.Bindings.Nsx.Policy.Model.ALBDnsRuleActionPoolSwitching();

            if (this._PoolGroupPathSpecified) {
                result.PoolGroupPath = this.PoolGroupPath;
            }

            if (this._PoolPathSpecified) {
                result.PoolPath = this.PoolPath;
            }

            // Validate returning null is treated like returning an empty collection.
            var context =  new ValidationContext(result);
            var results = result.Validate(context);
            if (results != null && results.Any()) {
               foreach (var r in results) {
                   // Every failure reaches the error stream before the throw below.
                   WriteError(new ErrorRecord (new ArgumentException(r.ErrorMessage), "", ErrorCategory.InvalidArgument, r));
               }
               // Terminating error with no message, so the object is not written.
               throw new ArgumentException();
            }

            WriteObject(result);
        }
    }
}
