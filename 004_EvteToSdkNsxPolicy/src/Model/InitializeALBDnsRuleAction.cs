/*
 * Builds an ALBDnsRuleAction from five optional parameters as the Initialize-ALBDnsRuleAction
 * cmdlet. Each setter marks its parameter as supplied. ProcessRecord copies only supplied values
 * onto a new ALBDnsRuleAction, validates it through the binding's Validate, and then writes either
 * the errors followed by a thrown exception, or the object. Because no parameter is mandatory, a
 * bare call still produces an object, carrying only constructor defaults, and that object still
 * goes through validation.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;


using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    [Cmdlet("Initialize","ALBDnsRuleAction",ConfirmImpact = ConfirmImpact.None)]

    [OutputType(typeof(ALBDnsRuleAction))]
    public class InitializeALBDnsRuleAction : PSCmdlet {

        /// <summary>
        /// Only Allow takes pipeline input by value. Piping the ALBDnsRuleActionAllowDrop made by
        /// Initialize-ALBDnsRuleActionAllowDrop binds it here.
        /// </summary>
        private ALBDnsRuleActionAllowDrop _Allow;
        private bool _AllowSpecified;

        [Parameter(
          Mandatory = false,
          ValueFromPipeline = true,
          ValueFromPipelineByPropertyName = true
        )]
        public ALBDnsRuleActionAllowDrop Allow {
            get {
                return this._Allow;
            }
            set {
                this._Allow = value;
                this._AllowSpecified = true;
            }
        }

        /// <summary>
        /// This and the three sections below bind only by explicit argument or by a same-named
        /// property on a piped object.
        /// </summary>
        private ALBDnsRateLimiter _DnsRateLimiter;
        private bool _DnsRateLimiterSpecified;

        [Parameter(
          Mandatory = false,
          ValueFromPipelineByPropertyName = true
        )]
        public ALBDnsRateLimiter DnsRateLimiter {
            get {
                return this._DnsRateLimiter;
            }
            set {
                this._DnsRateLimiter = value;
                this._DnsRateLimiterSpecified = true;
            }
        }

        private ALBDnsRuleActionGslbSiteSelection _GslbSiteSelection;
        private bool _GslbSiteSelectionSpecified;

        [Parameter(
          Mandatory = false,
          ValueFromPipelineByPropertyName = true
        )]
        public ALBDnsRuleActionGslbSiteSelection GslbSiteSelection {
            get {
                return this._GslbSiteSelection;
            }
            set {
                this._GslbSiteSelection = value;
                this._GslbSiteSelectionSpecified = true;
            }
        }

        private ALBDnsRuleActionPoolSwitching _PoolSwitching;
        private bool _PoolSwitchingSpecified;

        [Parameter(
          Mandatory = false,
          ValueFromPipelineByPropertyName = true
        )]
        public ALBDnsRuleActionPoolSwitching PoolSwitching {
            get {
                return this._PoolSwitching;
            }
            set {
                this._PoolSwitching = value;
                this._PoolSwitchingSpecified = true;
            }
        }

        private ALBDnsRuleActionResponse _Response;
        private bool _ResponseSpecified;

        [Parameter(
          Mandatory = false,
          ValueFromPipelineByPropertyName = true
        )]
        public ALBDnsRuleActionResponse Response {
            get {
                return this._Response;
            }
            set {
                this._Response = value;
                this._ResponseSpecified = true;
            }
        }

        /// <summary>
        /// State persists across pipeline records. A flag set for one record stays set, so its
        /// value is reapplied to later records in the same invocation.
        /// </summary>
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBDnsRuleAction");
            // Unflagged parts keep the ALBDnsRuleAction constructor's values. For example, passing
            // only -Response leaves Allow, DnsRateLimiter, GslbSiteSelection and PoolSwitching
            // untouched.
            var result = new EvteTo.Bindings.Nsx.Policy.Model.ALBDnsRuleAction();

            if (this._AllowSpecified) {
                result.Allow = this.Allow;
            }

            if (this._DnsRateLimiterSpecified) {
                result.DnsRateLimiter = this.DnsRateLimiter;
            }

            if (this._GslbSiteSelectionSpecified) {
                result.GslbSiteSelection = this.GslbSiteSelection;
            }

            if (this._PoolSwitchingSpecified) {
                result.PoolSwitching = this.PoolSwitching;
            }

            if (this._ResponseSpecified) {
                result.Response = this.Response;
            }

            // Rules about how the action parts may combine, if any, are left to Validate. A null
            // result is taken as no errors.
            var context =  new ValidationContext(result);
            var results = result.Validate(context);
            if (results != null && results.Any()) {
               foreach (var r in results) {
                   // Every failure goes to the error stream as InvalidArgument, with its
                   // ValidationResult attached as the target object.
                   WriteError(new ErrorRecord (new ArgumentException(r.ErrorMessage), "", ErrorCategory.InvalidArgument, r));
               }
               // Ends processing with a terminating error. The exception has no message because
               // the individual errors were already written.
               throw new ArgumentException();
            }

            // Reached only when Validate reported nothing.
            WriteObject(result);
        }
    }
}
