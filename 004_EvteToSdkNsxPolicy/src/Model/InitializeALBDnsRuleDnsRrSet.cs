/*
 * Wraps an ALBDnsRrSet together with a section choice into an ALBDnsRuleDnsRrSet, as the
 * Initialize-ALBDnsRuleDnsRrSet cmdlet. A record set from Initialize-ALBDnsRrSet can be piped
 * straight in, and its output can fill the ResourceRecordSets list of
 * Initialize-ALBDnsRuleActionResponse. Only flagged values are copied onto the result, which is
 * validated before being emitted or rejected with errors.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;


using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    [Cmdlet("Initialize","ALBDnsRuleDnsRrSet",ConfirmImpact = ConfirmImpact.None)]

    [OutputType(typeof(ALBDnsRuleDnsRrSet))]
    public class InitializeALBDnsRuleDnsRrSet : PSCmdlet {

        /// <summary>
        /// Mandatory and accepting pipeline input by value, so each piped ALBDnsRrSet binds here
        /// and produces one output.
        /// </summary>
        private ALBDnsRrSet _ResourceRecordSet;
        private bool _ResourceRecordSetSpecified;

        [Parameter(
          Mandatory = true,
          ValueFromPipeline = true,
          ValueFromPipelineByPropertyName = true
        )]
        public ALBDnsRrSet ResourceRecordSet {
            get {
                return this._ResourceRecordSet;
            }
            set {
                this._ResourceRecordSet = value;
                this._ResourceRecordSetSpecified = true;
            }
        }

        /// <summary>
        /// If Section is omitted, the flag stays false and the result keeps its constructor Section
        /// rather than the enum default.
        /// </summary>
        private ALBDnsRuleDnsRrSet.SectionEnum _Section;
        private bool _SectionSpecified;

        [Parameter(
          Mandatory = false,
          ValueFromPipelineByPropertyName = true
        )]
        public ALBDnsRuleDnsRrSet.SectionEnum Section {
            get {
                return this._Section;
            }
            set {
                this._Section = value;
                this._SectionSpecified = true;
            }
        }

        /// <summary>
        /// With piped record sets, Section stays bound across records, so one -Section applies to
        /// every piped set.
        /// </summary>
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBDnsRuleDnsRrSet");
            var result = new EvteTo.Bindings.Nsx.Policy.Model.ALBDnsRuleDnsRrSet();

            if (this._ResourceRecordSetSpecified) {
                result.ResourceRecordSet = this.ResourceRecordSet;
            }

            if (this._SectionSpecified) {
                result.Section = this.Section;
            }

            // A null result from Validate counts as success.
            var context =  new ValidationContext(result);
            var results = result.Validate(context);
            if (results != null && results.Any()) {
               foreach (var r in results) {
                   WriteError(new ErrorRecord (new ArgumentException(r.ErrorMessage), "", ErrorCategory.InvalidArgument, r));
               }
               // Thrown after every failure is written, making the error terminating.
               throw new ArgumentException();
            }

            WriteObject(result);
        }
    }
}
