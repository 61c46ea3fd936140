/*
 * Creates a DNS transport protocol match model object from two enum parameters, the match criteria
 * and the protocol. Both are Mandatory, and their setters record binding in flags. ProcessRecord
 * copies the flagged values to a new object, validates it, and either writes it or reports each
 * validation message before throwing.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// <p>Initialize a ALB DNS transport protocol match object</p>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ALBDnsTransportProtocolMatch", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBDnsTransportProtocolMatch))]
    public class InitializeALBDnsTransportProtocolMatch : PSCmdlet
    {
        /// <summary>
        /// Enum fields cannot be null, so the paired flags are the only record of whether a value
        /// arrived; the field alone holds the enum's default either way.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.ALBDnsTransportProtocolMatch.MatchCriteriaEnum _MatchCriteria;
        private bool _MatchCriteriaSpecified;
        private EvteTo.Bindings.Nsx.Policy.Model.ALBDnsTransportProtocolMatch.ProtocolEnum _Protocol;
        private bool _ProtocolSpecified;
        /// <summary>
        /// <p>Operation performed on L4_PROTOCOL</p>
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBDnsTransportProtocolMatch.MatchCriteriaEnum MatchCriteria { get { return _MatchCriteria; } set { _MatchCriteria = value; _MatchCriteriaSpecified = true; } }
        /// <summary>
        /// <p>Transport protocol used to match DNS request.</p>
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBDnsTransportProtocolMatch.ProtocolEnum Protocol { get { return _Protocol; } set { _Protocol = value; _ProtocolSpecified = true; } }

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBDnsTransportProtocolMatch");
            ALBDnsTransportProtocolMatch item = new ALBDnsTransportProtocolMatch();
            // Because both parameters are Mandatory, PowerShell binds them before ProcessRecord,
            // so in a normal invocation both assignments run.
            if(_MatchCriteriaSpecified) {
            item.MatchCriteria = MatchCriteria;
            }
            if(_ProtocolSpecified) {
            item.Protocol = Protocol;
            }
            ValidationContext vc = new ValidationContext(item);
            var results = item.Validate(vc);
            if (results != null && results.Any()) {
             foreach (var validationResult in results) {
              // Each result becomes a non-terminating error with an empty error id and the
              // ValidationResult as its target object, so callers can inspect which check failed.
              WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
             }  
            throw new ArgumentException();
            }
            WriteObject(item);
        }
    }
}
