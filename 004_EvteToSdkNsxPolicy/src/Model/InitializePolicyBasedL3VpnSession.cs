/*
 * Builds a PolicyBasedL3VpnSession model object from a resource type and an optional rule list,
 * validates it and writes it to the pipeline. Paired Specified flags record which parameters were
 * bound, and ProcessRecord copies only those. Validation errors are written before an
 * ArgumentException stops the record.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;
using System.Management.Automation.Runspaces;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    [Cmdlet(VerbsData.Initialize, "PolicyBasedL3VpnSession")]
    [OutputType(typeof(PolicyBasedL3VpnSession))]
    public class InitializePolicyBasedL3VpnSession : PSCmdlet
    {
        #region Fields
        private L3VpnSession.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified;
        private List<L3VpnRule> _Rules;
        private bool _RulesSpecified;
        #endregion Fields

        #region Cmdlet Params
        /// <summary>
        /// ResourceType is Mandatory and typed by the enum nested in L3VpnSession, so a call
        /// without it is refused during binding.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public L3VpnSession.ResourceTypeEnum ResourceType {
            get {
                return _ResourceType;
            }
            set {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }

        /// <summary>
        /// Rules is optional here; when it is not bound, the new object's Rules property is left
        /// untouched.
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public List<L3VpnRule> Rules {
            get {
                return _Rules;
            }
            set {
                _Rules = value;
                _RulesSpecified = true;
            }
        }

        #endregion Cmdlet Params

        #region Cmdlet Overrides
        protected override void ProcessRecord() {
             WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.PolicyBasedL3VpnSession");
             var obj = new EvteTo.Bindings.Nsx.Policy.Model.PolicyBasedL3VpnSession();
             if (this._ResourceTypeSpecified) {
                 obj.ResourceType = ResourceType;

             }             if (this._RulesSpecified) {
                 obj.Rules = Rules;
             }
             // Validation and error handling match the other initializers: each error is written
             // as an InvalidArgument record, then an ArgumentException ends the record and nothing
             // is emitted.
             var validationCtx = new ValidationContext(obj);
             var errors = obj.Validate(validationCtx);
             if (errors != null && errors.Any()) {
                foreach (var err in errors) {
                    WriteError(new ErrorRecord(new ArgumentException(err.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, err));
                }
                throw new ArgumentException();
             }
            WriteObject(obj);
        }
        #endregion Cmdlet Overrides
    }
}
