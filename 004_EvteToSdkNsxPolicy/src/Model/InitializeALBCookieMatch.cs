namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System;
    using System.Management.Automation;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using EvteTo.Bindings.Nsx.Policy.Model;
    
    /// <summary>EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBCookieMatch</summary>
    [System.Management.Automation.CmdletAttribute(VerbsData.Initialize,
        "ALBCookieMatch",
        ConfirmImpact= ConfirmImpact.None
    )]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBCookieMatch))]
    public class InitializeALBCookieMatch : PSCmdlet {

        /// <summary>Used to evaluate cookie value case sensitively or insensitively</summary>
        [System.Management.Automation.Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBCookieMatch.MatchCaseEnum MatchCase {
            // Setting the flag here lets an explicitly passed MatchCase overwrite the model's
            // default, even when the value passed equals the enum's zero value.
            get { return _MatchCase; } 
            set { 
                _MatchCase = value;
                _MatchCaseSpecified = true;
            }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.ALBCookieMatch.MatchCaseEnum _MatchCase;
        /// <summary>Indicates whether property MatchCase is set in this binding instance.</summary>
        private bool _MatchCaseSpecified;

        /// <summary>Used as the criteria to evaluate if the cookie value exists or not</summary>
        [System.Management.Automation.Parameter(
            Mandatory = true,
            ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBCookieMatch.MatchCriteriaEnum MatchCriteria {
            get { return _MatchCriteria; } 
            set { 
                _MatchCriteria = value;
                _MatchCriteriaSpecified = true;
            }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.ALBCookieMatch.MatchCriteriaEnum _MatchCriteria;
        /// <summary>Indicates whether property MatchCriteria is set in this binding instance.</summary>
        private bool _MatchCriteriaSpecified;

        /// <summary>The name of the cookie to be evaluated</summary>
        [System.Management.Automation.Parameter(
            Mandatory = true,
            ValueFromPipelineByPropertyName = true)]
        public string Name {
            get { return _Name; } 
            set { 
                _Name = value;
                _NameSpecified = true;
            }
        }
        private string _Name;
        /// <summary>Indicates whether property Name is set in this binding instance.</summary>
        private bool _NameSpecified;

        /// <summary>Used to match the value of the cookie</summary>
        [System.Management.Automation.Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public string Value {
            get { return _Value; } 
            set { 
                _Value = value;
                _ValueSpecified = true;
            }
        }
        private string _Value;
        /// <summary>Indicates whether property Value is set in this binding instance.</summary>
        private bool _ValueSpecified;

        /// <summary>Perform action on the supplied target object(s)</summary>
        /// <remarks>Perform action on the supplied target object(s)</remarks>
        ///<exception cref="System.ArgumentException">When a parameter fails validation.</exception>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBCookieMatch");
            var WriteModel = new EvteTo.Bindings.Nsx.Policy.Model.ALBCookieMatch();
            // MatchCase is optional. If the caller does not pass it, the ALBCookieMatch
            // constructor's value is kept.
            if(_MatchCaseSpecified) {
                WriteModel.MatchCase = MatchCase;
            }
            if(_MatchCriteriaSpecified) {
                WriteModel.MatchCriteria = MatchCriteria;
            }
            if(_NameSpecified) {
                WriteModel.Name = Name;
            }
            if(_ValueSpecified) {
                WriteModel.Value = Value;
            }
            // Validation runs only after all the supplied fields are copied, so any rule that ties
            // one field to another sees the final state.
            var WriteModelValidationContext = new System.ComponentModel.DataAnnotations.ValidationContext(WriteModel);
            var ValidationResults = WriteModel.Validate(WriteModelValidationContext);
            // A null or empty result means the object passed, and it goes straight to WriteObject.
            if (ValidationResults != null && ValidationResults.Any()) {
                foreach (var ValidationResult in ValidationResults) {
                    // Every failure is written as an InvalidArgument error with the
                    // ValidationResult as its target object, so the caller can inspect which
                    // members failed.
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(ValidationResult.ErrorMessage), string.Empty, System.Management.Automation.ErrorCategory.InvalidArgument, ValidationResult));
                }
                // The exception is thrown only after every error has been written. Moving it up
                // would hide the remaining results.
                throw new System.ArgumentException();
            }
            this.WriteObject(WriteModel);
        }
    }
}
