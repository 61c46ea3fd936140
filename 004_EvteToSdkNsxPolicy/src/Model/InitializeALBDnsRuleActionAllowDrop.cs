/*
 * Builds an ALBDnsRuleActionAllowDrop from two optional switches-as-booleans as the
 * Initialize-ALBDnsRuleActionAllowDrop cmdlet. Its output is the type Initialize-ALBDnsRuleAction
 * takes by pipeline value for its Allow parameter. Setters flag supplied values, and ProcessRecord
 * copies those values, validates, and either reports the errors and throws or emits the object.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;


using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    [Cmdlet("Initialize","ALBDnsRuleActionAllowDrop",ConfirmImpact = ConfirmImpact.None)]

    [OutputType(typeof(ALBDnsRuleActionAllowDrop))]
    public class InitializeALBDnsRuleActionAllowDrop : PSCmdlet {

        /// <summary>
        /// For a bool, the flag is the only record of whether -Allow was passed, since false is
        /// also the field default.
        /// </summary>
        private bool _Allow;
        private bool _AllowSpecified;

        [Parameter(
          Mandatory = false,
          ValueFromPipelineByPropertyName = true
        )]
        public bool Allow {
            get {
                return this._Allow;
            }
            set {
                this._Allow = value;
                this._AllowSpecified = true;
            }
        }

        private bool _ResetConn;
        private bool _ResetConnSpecified;

        [Parameter(
          Mandatory = false,
          ValueFromPipelineByPropertyName = true
        )]
        public bool ResetConn {
            get {
                return this._ResetConn;
            }
            set {
                this._ResetConn = value;
                this._ResetConnSpecified = true;
            }
        }

        /// <summary>
        /// A flag stays set for later pipeline records once it has been bound.
        /// </summary>
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBDnsRuleActionAllowDrop");
            // If neither parameter is flagged, both properties keep the constructor's values.
            var result = new EvteTo.Bindings.Nsx.Policy.Model.ALBDnsRuleActionAllowDrop();

            if (this._AllowSpecified) {
                result.Allow = this.Allow;
            }

            if (this._ResetConnSpecified) {
                result.ResetConn = this.ResetConn;
            }

            // A null or empty result from Validate means the object passed.
            var context =  new ValidationContext(result);
            var results = result.Validate(context);
            if (results != null && results.Any()) {
               foreach (var r in results) {
                   WriteError(new ErrorRecord (new ArgumentException(r.ErrorMessage), "", ErrorCategory.InvalidArgument, r));
               }
               // Thrown after all failures are written, so the object is not emitted.
               throw new ArgumentException();
            }

            WriteObject(result);
        }
    }
}
