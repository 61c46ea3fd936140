/*
 * A PowerShell cmdlet that builds a CidrArrayConstraintValue from two mandatory parameters and
 * writes it to the pipeline once the model validates itself. The parameters are the constraint
 * value's type and a list of CIDR strings. Each setter flags its parameter as bound, and
 * ProcessRecord copies only flagged values onto a fresh model. Any validation failure is reported
 * as error records followed by an exception instead of output.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.Management.Automation;
    using Newtonsoft.Json.Linq;
    using Newtonsoft.Json;
    using System.Linq;

    /// <summary>Initializes a new instance of <see cref="EvteTo.Bindings.Nsx.Policy.Model.CidrArrayConstraintValue"/> object.</summary>
    [Cmdlet(VerbsData.Initialize, "CidrArrayConstraintValue", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.CidrArrayConstraintValue))]
    public class InitializeCidrArrayConstraintValue : PSCmdlet
    {
        /// <summary>
        /// The enum type is declared on ConstraintValue rather than on the class being built here.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.ConstraintValue.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified;
        private System.Collections.Generic.List<string> _Values;
        private bool _ValuesSpecified;


        /// <summary>Indicates the type of the constraint value, used for serialization and validation</summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, ValueFromPipeline = false)]
        public EvteTo.Bindings.Nsx.Policy.Model.ConstraintValue.ResourceTypeEnum ResourceType { 
            get {
                return this._ResourceType;
            }
            set {
                this._ResourceType = value;
                // The flag is raised on any binding, including from a pipeline object's property
                // of the same name, and is never cleared by this class.
                this._ResourceTypeSpecified = true;
            }
        }

        /// <summary>Values in CIDR format (e.g. 172.168.0.0/16) for which the constraint is applicable</summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, ValueFromPipeline = false)]
        public System.Collections.Generic.List<string> Values { 
            get {
                return this._Values;
            }
            set {
                this._Values = value;
                this._ValuesSpecified = true;
            }
        }

        /// <summary>
        /// Runs once per input record: create the model, copy flagged parameters, validate, then
        /// emit or fail.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.CidrArrayConstraintValue");
            var result = new EvteTo.Bindings.Nsx.Policy.Model.CidrArrayConstraintValue();
            
            if (this._ResourceTypeSpecified)
            {
                result.ResourceType = this.ResourceType;
            }
        
            if (this._ValuesSpecified)
            {
                result.Values = this.Values;
            }
        
            var validationResults = result.Validate(new System.ComponentModel.DataAnnotations.ValidationContext(result));
            // A null or empty result counts as success.
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Throwing after the error records ensures no object is written when validation
                // fails.
                throw new System.ArgumentException();
            }
        
            // Reached only by a model with no validation results.
            WriteObject(result);
        }

        /// <summary>Constructs a CidrArrayConstraintValue</summary>
        public InitializeCidrArrayConstraintValue() { }
    }
}
