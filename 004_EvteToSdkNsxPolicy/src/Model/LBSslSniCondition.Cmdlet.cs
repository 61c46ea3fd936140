/*
 * Builds an LBSslSniCondition from parameters and writes it to the pipeline once it passes
 * validation. Inverse and Type are stored through the LBRuleCondition base, while CaseSensitive,
 * MatchType and Sni are set on the condition type itself. Each is copied only when its parameter
 * was bound, as its Specified flag shows. Validation failures are written as errors and then end
 * the cmdlet with an ArgumentException.
 */
using System;
using System.Linq;
using System.Management.Automation;
using System.ComponentModel.DataAnnotations;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    [Cmdlet(VerbsData.Initialize, "LBSslSniCondition", ConfirmImpact = ConfirmImpact.None)]
    [OutputType( typeof(LBSslSniCondition))]
    public class InitializeLBSslSniCondition : PSCmdlet { 
        /// <summary>
        /// For a bool, the flag separates -Inverse:$false from leaving Inverse out; only
        /// -Inverse:$false assigns false explicitly.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool Inverse { get { return _Inverse; } set { _Inverse = value; _InverseSpecified = true;} }
        private bool _Inverse;
        private bool _InverseSpecified;
        /// <summary>
        /// PowerShell will not run ProcessRecord until Type and Sni are bound, so their flags are
        /// true whenever the copy steps run.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public LBRuleCondition.TypeEnum Type { get { return _Type; } set { _Type = value; _TypeSpecified = true;} }
        private LBRuleCondition.TypeEnum _Type;
        private bool _TypeSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool CaseSensitive { get { return _CaseSensitive; } set { _CaseSensitive = value; _CaseSensitiveSpecified = true;} }
        private bool _CaseSensitive;
        private bool _CaseSensitiveSpecified;
        /// <summary>
        /// MatchType takes a value of LBSslSniCondition.MatchTypeEnum, so PowerShell rejects names
        /// outside that enum during binding.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public LBSslSniCondition.MatchTypeEnum MatchType { get { return _MatchType; } set { _MatchType = value; _MatchTypeSpecified = true;} }
        private LBSslSniCondition.MatchTypeEnum _MatchType;
        private bool _MatchTypeSpecified;
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string Sni { get { return _Sni; } set { _Sni = value; _SniSpecified = true;} }
        private string _Sni;
        private bool _SniSpecified;

        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.LBSslSniCondition");
            LBSslSniCondition lb_ssl_sni_condition = new LBSslSniCondition();
            if (_InverseSpecified) { 
                ((LBRuleCondition) lb_ssl_sni_condition).Inverse = Inverse;
            }
            if (_TypeSpecified) { 
                ((LBRuleCondition) lb_ssl_sni_condition).Type = Type;
            }
            if (_CaseSensitiveSpecified) { 
                lb_ssl_sni_condition.CaseSensitive = CaseSensitive;
            }
            if (_MatchTypeSpecified) { 
                lb_ssl_sni_condition.MatchType = MatchType;
            }
            if (_SniSpecified) { 
                lb_ssl_sni_condition.Sni = Sni;
            }
            var validationContext = new ValidationContext(lb_ssl_sni_condition);
            // Validate is called through the LBRuleCondition cast. A null result is treated the
            // same as an empty one and lets the object through.
            var validationResults = ((LBRuleCondition) lb_ssl_sni_condition).Validate(validationContext);
            if (validationResults != null && validationResults.Any()) {
                foreach (var result in validationResults) {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage),"", ErrorCategory.InvalidArgument, result));
                }
                throw new System.ArgumentException();
            }
            WriteObject(lb_ssl_sni_condition);
        }
    }
}
