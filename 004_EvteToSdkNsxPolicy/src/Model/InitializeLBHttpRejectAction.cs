/*
 * Builds an HTTP reject rule action for the NSX Policy bindings. It copies each supplied parameter
 * onto a new LBHttpRejectAction through its Specified flag, validates the result, and either
 * reports all failures and stops or writes the action to the pipeline.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    [Cmdlet(VerbsData.Initialize, "LBHttpRejectAction", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.LBHttpRejectAction))]
    public class InitializeLBHttpRejectAction : PSCmdlet {
        /// <summary>
        /// Type and ReplyStatus are mandatory. Type uses the enum declared on LBRuleAction.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.LBRuleAction.TypeEnum Type {
            get { return _Type; }
            set { _Type = value; _TypeSpecified = true; }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.LBRuleAction.TypeEnum _Type;
        private bool _TypeSpecified;
        /// <summary>
        /// The only optional parameter. When it is omitted, ReplyMessage keeps whatever value the
        /// LBHttpRejectAction constructor set.
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string ReplyMessage {
            get { return _ReplyMessage; }
            set { _ReplyMessage = value; _ReplyMessageSpecified = true; }
        }
        private string _ReplyMessage;
        private bool _ReplyMessageSpecified;
        /// <summary>
        /// Taken as a string with no format check in this class.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public string ReplyStatus {
            get { return _ReplyStatus; }
            set { _ReplyStatus = value; _ReplyStatusSpecified = true; }
        }
        private string _ReplyStatus;
        private bool _ReplyStatusSpecified;
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.LBHttpRejectAction");
            var Object = new EvteTo.Bindings.Nsx.Policy.Model.LBHttpRejectAction();
            if (_TypeSpecified) {
                Object.Type = Type;
            }
            if (_ReplyMessageSpecified) {
                Object.ReplyMessage = ReplyMessage;
            }
            if (_ReplyStatusSpecified) {
                Object.ReplyStatus = ReplyStatus;
            }
            // Every returned ValidationResult becomes its own InvalidArgument error. The following
            // bare ArgumentException ends the cmdlet, so an invalid action is never emitted.
            ValidationContext Context = new ValidationContext(Object);
            IEnumerable<ValidationResult> Result = Object.Validate(Context);
            if (Result != null && Result.Any()) {
                foreach (var ErrorResult in Result) {
                    WriteError(new ErrorRecord(new System.ArgumentException(ErrorResult.ErrorMessage), "", ErrorCategory.InvalidArgument, ErrorResult));
                }
                throw new System.ArgumentException();
            }
            WriteObject(Object);
        }
    }
}
