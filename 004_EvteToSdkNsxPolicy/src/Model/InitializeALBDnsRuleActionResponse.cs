/*
 * Builds an ALBDnsRuleActionResponse as the Initialize-ALBDnsRuleActionResponse cmdlet, combining
 * three flags, a response code and a list of record sets. As in the other cmdlets here, setters
 * mark values as supplied, and ProcessRecord copies only supplied values onto a new object,
 * validates it, and then writes either every failure followed by a thrown exception, or the
 * object. No parameter is mandatory, and none takes pipeline input by value.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;


using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    [Cmdlet("Initialize","ALBDnsRuleActionResponse",ConfirmImpact = ConfirmImpact.None)]

    [OutputType(typeof(ALBDnsRuleActionResponse))]
    public class InitializeALBDnsRuleActionResponse : PSCmdlet {

        /// <summary>
        /// This bool, along with Truncation further down, relies on its flag to separate an
        /// explicit false from an omission.
        /// </summary>
        private bool _Authoritative;
        private bool _AuthoritativeSpecified;

        [Parameter(
          Mandatory = false,
          ValueFromPipelineByPropertyName = true
        )]
        public bool Authoritative {
            get {
                return this._Authoritative;
            }
            set {
                this._Authoritative = value;
                this._AuthoritativeSpecified = true;
            }
        }

        /// <summary>
        /// Without the flag, an unpassed Rcode would still hold the enum's default value. The flag
        /// keeps that default from being copied onto the result.
        /// </summary>
        private ALBDnsRuleActionResponse.RcodeEnum _Rcode;
        private bool _RcodeSpecified;

        [Parameter(
          Mandatory = false,
          ValueFromPipelineByPropertyName = true
        )]
        public ALBDnsRuleActionResponse.RcodeEnum Rcode {
            get {
                return this._Rcode;
            }
            set {
                this._Rcode = value;
                this._RcodeSpecified = true;
            }
        }

         /// <summary>
         /// The list elements are the objects Initialize-ALBDnsRuleDnsRrSet outputs, and the list
         /// is assigned as bound.
         /// </summary>
         private List<ALBDnsRuleDnsRrSet> _ResourceRecordSets;
         private bool _ResourceRecordSetsSpecified;

         [Parameter(
          Mandatory = false,
          ValueFromPipelineByPropertyName = true
         )]
         public List<ALBDnsRuleDnsRrSet> ResourceRecordSets {
            get {
               return this._ResourceRecordSets;
            }
            set {
                this._ResourceRecordSets = value;
                this._ResourceRecordSetsSpecified = true;
            }
         }

        private bool _Truncation;
        private bool _TruncationSpecified;

        [Parameter(
          Mandatory = false,
          ValueFromPipelineByPropertyName = true
        )]
        public bool Truncation {
            get {
                return this._Truncation;
            }
            set {
                this._Truncation = value;
                this._TruncationSpecified = true;
            }
        }

        /// <summary>
        /// Fields and flags persist across pipeline records for one invocation, so earlier values
        /// are reapplied unless rebound.
        /// </summary>
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBDnsRuleActionResponse");
            // Anything not flagged keeps the ALBDnsRuleActionResponse constructor's value.
            var result = new EvteTo.Bindings.Nsx.Policy.Model.ALBDnsRuleActionResponse();

            if (this._AuthoritativeSpecified) {
                result.Authoritative = this.Authoritative;
            }

            if (this._RcodeSpecified) {
                result.Rcode = this.Rcode;
            }

            if (this._ResourceRecordSetsSpecified) {
                result.ResourceRecordSets = this.ResourceRecordSets;
            }

            if (this._TruncationSpecified) {
                result.Truncation = this.Truncation;
            }

            var context =  new ValidationContext(result);
            // Consistency between the code, the flags and the record sets is judged only by
            // Validate. A null result means success.
            var results = result.Validate(context);
            if (results != null && results.Any()) {
               foreach (var r in results) {
                   // Each failure is written with its ValidationResult as the target, in the order
                   // Validate returns them.
                   WriteError(new ErrorRecord (new ArgumentException(r.ErrorMessage), "", ErrorCategory.InvalidArgument, r));
               }
               // Stops the cmdlet with a terminating error after all messages are written.
               throw new ArgumentException();
            }

            WriteObject(result);
        }
    }
}
