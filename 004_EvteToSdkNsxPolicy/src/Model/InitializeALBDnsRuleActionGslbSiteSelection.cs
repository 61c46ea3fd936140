/*
 * Builds an ALBDnsRuleActionGslbSiteSelection as the Initialize-ALBDnsRuleActionGslbSiteSelection
 * cmdlet. Setters store each value and mark it supplied. ProcessRecord copies only supplied values
 * onto a new object, runs its Validate, writes each failure before throwing, and otherwise outputs
 * the object. SiteName is mandatory. No parameter accepts pipeline input by value, so piped
 * objects contribute only through matching property names.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;


using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    [Cmdlet("Initialize","ALBDnsRuleActionGslbSiteSelection",ConfirmImpact = ConfirmImpact.None)]

    [OutputType(typeof(ALBDnsRuleActionGslbSiteSelection))]
    public class InitializeALBDnsRuleActionGslbSiteSelection : PSCmdlet {

        /// <summary>
        /// The list is stored as bound. This cmdlet does no deduplication, ordering or emptiness
        /// check, and any such rule lies with Validate.
        /// </summary>
        private List<string> _FallbackSiteNames;
        private bool _FallbackSiteNamesSpecified;

         [Parameter(
          Mandatory = false,
          ValueFromPipelineByPropertyName = true
         )]
         public List<string> FallbackSiteNames {
            get {
               return this._FallbackSiteNames;
            }
            set {
                this._FallbackSiteNames = value;
                this._FallbackSiteNamesSpecified = true;
            }
         }

        /// <summary>
        /// The flag separates an explicit false from an omitted parameter. When omitted, the result
        /// keeps its constructor value.
        /// </summary>
        private bool _IsSitePreferred;
        private bool _IsSitePreferredSpecified;

        [Parameter(
          Mandatory = false,
          ValueFromPipelineByPropertyName = true
        )]
        public bool IsSitePreferred {
            get {
                return this._IsSitePreferred;
            }
            set {
                this._IsSitePreferred = value;
                this._IsSitePreferredSpecified = true;
            }
        }

        private string _SiteName;
        private bool _SiteNameSpecified;

        [Parameter(
          Mandatory = true,
          ValueFromPipelineByPropertyName = true
        )]
        public string SiteName {
            get {
                return this._SiteName;
            }
            set {
                this._SiteName = value;
                this._SiteNameSpecified = true;
            }
        }

        /// <summary>
        /// Flags and values are not reset between pipeline records, so earlier bindings carry
        /// forward.
        /// </summary>
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBDnsRuleActionGslbSiteSelection");
            // Each flagged property is assigned below, and the rest stay at their defaults.
            var result = new EvteTo.Bindings.Nsx.Policy.Model.ALBDnsRuleActionGslbSiteSelection();

            if (this._FallbackSiteNamesSpecified) {
                result.FallbackSiteNames = this.FallbackSiteNames;
            }

            if (this._IsSitePreferredSpecified) {
                result.IsSitePreferred = this.IsSitePreferred;
            }

            if (this._SiteNameSpecified) {
                result.SiteName = this.SiteName;
            }

            // A null return from Validate counts as no errors.
            var context =  new ValidationContext(result);
            var results = result.Validate(context);
            if (results != null && results.Any()) {
               foreach (var r in results) {
                   // Writes each failure with the ValidationResult as the error target.
                   WriteError(new ErrorRecord (new ArgumentException(r.ErrorMessage), "", ErrorCategory.InvalidArgument, r));
               }
               // The empty exception makes the failure terminating once every message is out.
               throw new ArgumentException();
            }

            WriteObject(result);
        }
    }
}
