using System;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;
using System.Collections.Generic;

namespace EvteTo.Sdk.Nsx.Policy.Model {

    /// <summary>
    /// <para type="synopsis">Initialize EvteTo.Bindings.Nsx.Policy.Model.ALBMethodMatch object.</para>
    /// <para type="description">Initialize EvteTo.Bindings.Nsx.Policy.Model.ALBMethodMatch object.</para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ALBMethodMatch")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBMethodMatch))]
#if !VMIMPL
    [EvteTo.VimAutomation.Sdk.Interop.V1.ProxyCmdletAttribute()]
#endif
    public class InitializeALBMethodMatch : PSCmdlet {

        private EvteTo.Bindings.Nsx.Policy.Model.ALBMethodMatch.MatchCriteriaEnum _MatchCriteria;
        private bool _MatchCriteriaSpecified;
        /// <summary>
        /// <para type="description">Criteria to use for matching the HTTP method. IS_CONTAINED means client's HTTP method equals any one of the methods in the specified string group. IS_NOT_CONTAINED means client's HTTP method doesn't equal any of the methods in the specified string group. REGEX_MATCH means client's HTTP method contains regular expression pattern specified in the string group. REGEX_DOESNT_MATCH means client's HTTP method doesn't contain regular expression pattern specified in the string group..</para>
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
        public EvteTo.Bindings.Nsx.Policy.Model.ALBMethodMatch.MatchCriteriaEnum MatchCriteria {
            get {
                return this._MatchCriteria;
            }
            set {
                this._MatchCriteria = value;
                this._MatchCriteriaSpecified = true;
            }
        }

        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ALBMethodMatch.MethodsEnum> _Methods;
        private bool _MethodsSpecified;
        /// <summary>
        /// <para type="description">User defined HTTP method string group to be matched..</para>
        /// <para type="">Property <c>Methods</c> of Type <c>System.Collections.Generic.List`1[EvteTo.Bindings.Nsx.Policy.Model.ALBMethodMatch+MethodsEnum]</c>, Required.</para>
        /// <para type="">Input <c>-Methods</c>.</para>
        /// <para type="">Can be String: ("GET", "PUT", "HEAD", "DELETE", "POST", "TRACE", "OPTIONS", "CONNECT", "PATCH", "PROPFIND", "CHECKOUT", "PROPPATCH", "CHECKIN") or <c>System.Collections.Generic.List`1[EvteTo.Bindings.Nsx.Policy.Model.ALBMethodMatch+MethodsEnum]</c>.</para>
        /// <para type="">Parameter set: (All).</para>
        /// </summary>
        [Parameter(
            Mandatory=true,
            ValueFromPipeline = false,
            ValueFromPipelineByPropertyName = true,
            ValueFromRemainingArguments = false)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ALBMethodMatch.MethodsEnum> Methods {
            get {
                return this._Methods;
            }
            set {
                this._Methods = value;
                this._MethodsSpecified = true;
            }
        }

        protected override void ProcessRecord() {

            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBMethodMatch");
            var result = new EvteTo.Bindings.Nsx.Policy.Model.ALBMethodMatch();
            if (this._MatchCriteriaSpecified) {
                result.MatchCriteria = this.MatchCriteria;
            }
            if (this._MethodsSpecified) {
                result.Methods = this.Methods;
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
