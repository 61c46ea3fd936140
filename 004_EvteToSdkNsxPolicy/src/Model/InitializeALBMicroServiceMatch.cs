using System;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    /// <summary>
    /// <para type="synopsis">Initialize EvteTo.Bindings.Nsx.Policy.Model.ALBMicroServiceMatch object.</para>
    /// <para type="description">Initialize EvteTo.Bindings.Nsx.Policy.Model.ALBMicroServiceMatch object.</para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ALBMicroServiceMatch")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBMicroServiceMatch))]
#if !VMIMPL
    [EvteTo.VimAutomation.Sdk.Interop.V1.ProxyCmdletAttribute()]
#endif
    public class InitializeALBMicroServiceMatch : PSCmdlet {

        private EvteTo.Bindings.Nsx.Policy.Model.ALBMicroServiceMatch.MatchCriteriaEnum _MatchCriteria;
        private bool _MatchCriteriaSpecified;
        /// <summary>
        /// <para type="description">Criteria to use for matching the Microservice name. IS_CONTAINED means client's Microservice name equals any one of the Microservice name in the specified string group. IS_NOT_CONTAINED means client's Microservice name doesn't equal any of the Microservice name in the specified string group. REGEX_MATCH means client's Microservice name contains regular expression pattern specified in the string group. REGEX_DOESNT_MATCH means client's Microservice name doesn't contain regular expression pattern specified in the string group..</para>
        /// <para type="">Property <c>MatchCriteria</c> of Type <c>MatchCriteria</c>, Required.</para>
        /// <para type="">Input <c>-MatchCriteria</c>.</para>
        /// <para type="">Can be String: ("IS_CONTAINED", "IS_NOT_CONTAINED", "REGEX_MATCH", "REGEX_DOESNT_MATCH") or <c>MatchCriteria</c>.</para>
        /// <para type="">Parameter set: (All).</para>
        /// </summary>
        [Parameter(
            Mandatory=true,
            ValueFromPipeline = false,
            ValueFromPipelineByPropertyName = true,
            ValueFromRemainingArguments = false)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBMicroServiceMatch.MatchCriteriaEnum MatchCriteria {
            get {
                return this._MatchCriteria;
            }
            set {
                this._MatchCriteria = value;
                this._MatchCriteriaSpecified = true;
            }
        }

        protected override void ProcessRecord() {

            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBMicroServiceMatch");
            var result = new EvteTo.Bindings.Nsx.Policy.Model.ALBMicroServiceMatch();
            if (this._MatchCriteriaSpecified) {
                result.MatchCriteria = this.MatchCriteria;
            }
            var context = new ValidationContext(result);
            var results = result.Validate(context);
            if ((results != null) && results.Any()) {
                foreach (ValidationResult r in results) {
                    WriteError(new ErrorRecord(new System.ArgumentException(r.ErrorMessage), "", ErrorCategory.InvalidArgument, r));
                }
                throw new System.ArgumentException();
            }
            WriteObject(result);
        }
    }
}
