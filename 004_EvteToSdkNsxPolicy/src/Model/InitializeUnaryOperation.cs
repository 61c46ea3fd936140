/*
 * Builds a UnaryOperation for each pipeline record from an operand and an operator. Both
 * parameters go through setters that raise flags. ProcessRecord moves the bound values onto a new
 * instance and validates the result with the model's rules. It then writes the instance, or
 * reports each failure before throwing.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System;
    using System.Linq;
    using System.Management.Automation;
    using Newtonsoft.Json;
    using EvteTo.Bindings.Nsx.Policy.Model;
    /// <summary>
    /// Initialize the entries of UnaryOperation object.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "UnaryOperation", 
        ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(UnaryOperation))]

    public class InitializeUnaryOperation : PSCmdlet
    {
        #region Cmdlet parameters
        /// <summary>
        /// Operand also accepts whole pipeline objects: a ResourceFieldPointer piped in is bound to
        /// it directly. Other piped objects can supply Operand and Operator by property name.
        /// </summary>
        private ResourceFieldPointer _Operand;
        private bool _OperandSpecified;
        /// <summary>
        /// The enum field starts at its default member, so only its flag shows whether Operator was
        /// actually bound.
        /// </summary>
        private UnaryOperation.OperatorEnum _Operator;
        private bool _OperatorSpecified;
           

        /// <summary> Operand to apply to the given operator. </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public ResourceFieldPointer Operand
        {
            get { return _Operand; }
            set {
                _Operand = value;
                _OperandSpecified = true;
            }
        }

        /// <summary> Unary operator. </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public UnaryOperation.OperatorEnum Operator
        {
            get { return _Operator; }
            set {
                _Operator = value;
                _OperatorSpecified = true;
            }
        }

        #endregion
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.UnaryOperation");
    
            UnaryOperation instance = new UnaryOperation();
            
            if (_OperandSpecified) {
                instance.Operand = Operand;
            }
            if (_OperatorSpecified) {
                instance.Operator = Operator;
            }
    
            // Validation follows both assignments, so it always sees the object exactly as it
            // would be written.
            var context = new System.ComponentModel.DataAnnotations.ValidationContext(instance);
            var validationResults = instance.Validate(context);
            if (validationResults != null && validationResults.Any())
            {
                foreach(var x in validationResults)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(x.ErrorMessage), "", ErrorCategory.InvalidArgument, x));
                }
                // Throwing after the loop turns the preceding non-terminating errors into a
                // terminating failure. Nothing is written for this record.
                throw new System.ArgumentException();
            }
    
            WriteObject(instance);
        }
    }
}
