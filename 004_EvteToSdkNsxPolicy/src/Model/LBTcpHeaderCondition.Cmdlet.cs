/*
 * Builds an LBTcpHeaderCondition from Inverse, Type and SourcePort, setting only the bound
 * parameters (Inverse and Type through the LBRuleCondition base), and writes it out only if
 * validation reports nothing.
 */
using System;
using System.Linq;
using System.Management.Automation;
using System.ComponentModel.DataAnnotations;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    [Cmdlet(VerbsData.Initialize, "LBTcpHeaderCondition", ConfirmImpact = ConfirmImpact.None)]
    [OutputType( typeof(LBTcpHeaderCondition))]
    public class InitializeLBTcpHeaderCondition : PSCmdlet { 
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool Inverse { get { return _Inverse; } set { _Inverse = value; _InverseSpecified = true;} }
        private bool _Inverse;
        private bool _InverseSpecified;
        /// <summary>
        /// Type and SourcePort are mandatory, so PowerShell binds both before ProcessRecord runs,
        /// prompting for them in an interactive session. Only Inverse may be absent.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public LBRuleCondition.TypeEnum Type { get { return _Type; } set { _Type = value; _TypeSpecified = true;} }
        private LBRuleCondition.TypeEnum _Type;
        private bool _TypeSpecified;
        /// <summary>
        /// SourcePort is a string, so binding applies no numeric check to it.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string SourcePort { get { return _SourcePort; } set { _SourcePort = value; _SourcePortSpecified = true;} }
        private string _SourcePort;
        private bool _SourcePortSpecified;

        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.LBTcpHeaderCondition");
            LBTcpHeaderCondition lb_tcp_header_condition = new LBTcpHeaderCondition();
            // Inverse is copied only when given, so omitting it leaves the value the new condition
            // already holds rather than forcing false.
            if (_InverseSpecified) { 
                ((LBRuleCondition) lb_tcp_header_condition).Inverse = Inverse;
            }
            if (_TypeSpecified) { 
                ((LBRuleCondition) lb_tcp_header_condition).Type = Type;
            }
            if (_SourcePortSpecified) { 
                lb_tcp_header_condition.SourcePort = SourcePort;
            }
            var validationContext = new ValidationContext(lb_tcp_header_condition);
            var validationResults = ((LBRuleCondition) lb_tcp_header_condition).Validate(validationContext);
            if (validationResults != null && validationResults.Any()) {
                foreach (var result in validationResults) {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage),"", ErrorCategory.InvalidArgument, result));
                }
                // Every validation result has been written before this throw, which keeps an
                // invalid condition off the pipeline.
                throw new System.ArgumentException();
            }
            WriteObject(lb_tcp_header_condition);
        }
    }
}
