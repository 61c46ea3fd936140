/*
 * Builds an HTTP redirect rule action for the NSX Policy bindings from three mandatory parameters.
 * It copies each flagged value onto a new LBHttpRedirectAction, validates it, and either reports
 * every failure and stops or writes the action to the pipeline.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    [Cmdlet(VerbsData.Initialize, "LBHttpRedirectAction", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.LBHttpRedirectAction))]
    public class InitializeLBHttpRedirectAction : PSCmdlet {
        /// <summary>
        /// Type, RedirectStatus and RedirectUrl are all mandatory, so in a normal invocation every
        /// Specified flag is set by the time ProcessRecord runs. Type uses the enum declared on
        /// LBRuleAction.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.LBRuleAction.TypeEnum Type {
            get { return _Type; }
            set { _Type = value; _TypeSpecified = true; }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.LBRuleAction.TypeEnum _Type;
        private bool _TypeSpecified;
        /// <summary>
        /// Taken as a string. Its format is not checked here, only by Validate.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public string RedirectStatus {
            get { return _RedirectStatus; }
            set { _RedirectStatus = value; _RedirectStatusSpecified = true; }
        }
        private string _RedirectStatus;
        private bool _RedirectStatusSpecified;
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public string RedirectUrl {
            get { return _RedirectUrl; }
            set { _RedirectUrl = value; _RedirectUrlSpecified = true; }
        }
        private string _RedirectUrl;
        private bool _RedirectUrlSpecified;
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.LBHttpRedirectAction");
            var Object = new EvteTo.Bindings.Nsx.Policy.Model.LBHttpRedirectAction();
            if (_TypeSpecified) {
                Object.Type = Type;
            }
            if (_RedirectStatusSpecified) {
                Object.RedirectStatus = RedirectStatus;
            }
            if (_RedirectUrlSpecified) {
                Object.RedirectUrl = RedirectUrl;
            }
            // If any ValidationResult is returned, each one is written as an InvalidArgument
            // error. A bare ArgumentException then ends the cmdlet without writing the action.
            ValidationContext Context = new ValidationContext(Object);
            IEnumerable<ValidationResult> Result = Object.Validate(Context);
            if (Result != null && Result.Any()) {
                foreach (var ErrorResult in Result) {
                    WriteError(new ErrorRecord(new System.ArgumentException(ErrorResult.ErrorMessage), "", ErrorCategory.InvalidArgument, ErrorResult));
                }
                throw new System.ArgumentException();
            }
            // Reached only when validation passed, and it emits one action per input record.
            WriteObject(Object);
        }
    }
}
