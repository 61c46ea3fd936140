using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using Newtonsoft.Json;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Builds one ConditionalValueConstraintExpression per record from the bound parameters,
    /// validates it, and writes it out only when no errors are found.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ConditionalValueConstraintExpression", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ConditionalValueConstraintExpression))]
    public class InitializeConditionalValueConstraintExpression : PSCmdlet
    {

        #region Cmdlet Parameters

        /// <summary>
        /// Operator and ValueConstraint are mandatory, so PowerShell has both before ProcessRecord
        /// runs. RhsValue and RhsValueWithType are optional and each is copied on its own.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public ConditionalValueConstraintExpression.OperatorEnum Operator
        {
            set
            {
                _Operator = value;
                _OperatorSpecified = true;
            }
            get {  return _Operator; }
        }

        /// <summary>
        /// Backing variable for <see cref="Operator"/> 
        /// <seealso cref="Operator"/> 
        /// </summary>
        private ConditionalValueConstraintExpression.OperatorEnum _Operator;

        /// <summary>
        /// Backing variable for flag indicating is parameter Operator is specified.
        /// </summary>        
        private bool _OperatorSpecified; 
        /// <summary>
        /// The list is assigned as given. An empty list that was passed explicitly still marks the
        /// parameter specified and is copied onto the result.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<string> RhsValue
        {
            set
            {
                _RhsValue = value;
                _RhsValueSpecified = true;
            }
            get {  return _RhsValue; }
        }

        /// <summary>
        /// Backing variable for <see cref="RhsValue"/> 
        /// <seealso cref="RhsValue"/> 
        /// </summary>
        private List<string> _RhsValue;

        /// <summary>
        /// Backing variable for flag indicating is parameter RhsValue is specified.
        /// </summary>        
        private bool _RhsValueSpecified; 
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public ConstraintValue RhsValueWithType
        {
            set
            {
                _RhsValueWithType = value;
                _RhsValueWithTypeSpecified = true;
            }
            get {  return _RhsValueWithType; }
        }

        /// <summary>
        /// Backing variable for <see cref="RhsValueWithType"/> 
        /// <seealso cref="RhsValueWithType"/> 
        /// </summary>
        private ConstraintValue _RhsValueWithType;

        /// <summary>
        /// Backing variable for flag indicating is parameter RhsValueWithType is specified.
        /// </summary>        
        private bool _RhsValueWithTypeSpecified; 
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public ValueConstraintExpression ValueConstraint
        {
            set
            {
                _ValueConstraint = value;
                _ValueConstraintSpecified = true;
            }
            get {  return _ValueConstraint; }
        }

        /// <summary>
        /// Backing variable for <see cref="ValueConstraint"/> 
        /// <seealso cref="ValueConstraint"/> 
        /// </summary>
        private ValueConstraintExpression _ValueConstraint;

        /// <summary>
        /// Backing variable for flag indicating is parameter ValueConstraint is specified.
        /// </summary>        
        private bool _ValueConstraintSpecified; 

        #endregion

        #region Cmdlet Code

        /// <summary>
        /// Runs once per pipeline record and creates a new expression each time.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ConditionalValueConstraintExpression");

			ConditionalValueConstraintExpression result = new ConditionalValueConstraintExpression();
            if (_OperatorSpecified)
            {
                result.Operator = Operator;
            }
            // Both right-hand forms can be bound together, and both are copied if so. Any rule
            // about combining them is left to Validate.
            if (_RhsValueSpecified)
            {
                result.RhsValue = RhsValue;
            }
            if (_RhsValueWithTypeSpecified)
            {
                result.RhsValueWithType = RhsValueWithType;
            }
            if (_ValueConstraintSpecified)
            {
                result.ValueConstraint = ValueConstraint;
            }

			// Validation is done only after all bound members have been set.
			ValidationContext vc = new ValidationContext(result);
			var results = result.Validate(vc);
			// A null result and an empty result both mean the object is valid.
			if (results != null && results.Any())
			{
				// All messages are written first, and then the throw stops this record so that no
				// invalid object is emitted.
				foreach (ValidationResult r in results)
				{
					WriteError(new ErrorRecord(new ArgumentException(r.ErrorMessage), "", ErrorCategory.InvalidArgument, r));
				}
				throw new ArgumentException();
			}
			WriteObject(result);
        }
	        #endregion
    }
}
