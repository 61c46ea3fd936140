/*
 * A PowerShell cmdlet, Initialize-CommunityMatchCriteria, that builds a CommunityMatchCriteria
 * model from a required Criteria string and an optional match operator. It validates the model and
 * emits it. Each setter raises a flag, so only parameters the caller actually bound are copied
 * onto the new model.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Model;
    
    
    [System.Management.Automation.CmdletAttribute(VerbsData.Initialize, "CommunityMatchCriteria", ConfirmImpact=ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.CommunityMatchCriteria))]
    public class InitializeCommunityMatchCriteria : PSCmdlet {
        
        private string _Criteria;

        private bool _CriteriaSpecified;
        
        /// <summary>
        /// The operator is an enum value type, so an unbound field holds the enum's default. Its
        /// flag keeps that default from overwriting the model's own value.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.CommunityMatchCriteria.MatchOperatorEnum _MatchOperator;

        private bool _MatchOperatorSpecified;
        
        /// <summary>
        /// Mandatory, so PowerShell binds Criteria before ProcessRecord runs.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public string Criteria {
            get {
                return this._Criteria;
            }
            set {
                this._Criteria = value;
                this._CriteriaSpecified = true;
            }
        }
        
        [System.Management.Automation.ParameterAttribute(ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.CommunityMatchCriteria.MatchOperatorEnum MatchOperator {
            get {
                return this._MatchOperator;
            }
            set {
                this._MatchOperator = value;
                this._MatchOperatorSpecified = true;
            }
        }
        
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.CommunityMatchCriteria");
            EvteTo.Bindings.Nsx.Policy.Model.CommunityMatchCriteria i = new EvteTo.Bindings.Nsx.Policy.Model.CommunityMatchCriteria();
            if (this._CriteriaSpecified) {
                i.Criteria = this.Criteria;
            }
            // When the operator is omitted, the model keeps its constructed MatchOperator.
            if (this._MatchOperatorSpecified) {
                i.MatchOperator = this.MatchOperator;
            }
            ValidationContext validationContext = new ValidationContext(i);
            IEnumerable<ValidationResult> validationResults = i.Validate(validationContext);
            // Each validation failure is written as an InvalidArgument error. The throw that
            // follows then stops the command, so no object is emitted.
            if (validationResults != null && validationResults.Any()) {
                foreach (var validationResult in validationResults) {
                    base.WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                throw new ArgumentException();
            }
            this.WriteObject(i);
        }
    }
}
