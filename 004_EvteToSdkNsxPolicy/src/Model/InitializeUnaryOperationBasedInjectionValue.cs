/*
 * Builds a UnaryOperationBasedInjectionValue for each pipeline record from three inputs: a
 * resource type, an initial field pointer and an optional unary operation. Each setter stores its
 * value and raises its flag. ProcessRecord copies the bound values onto a new instance and
 * validates it. It then writes the instance, or reports every validation failure and throws. A
 * UnaryOperation written by the Initialize-UnaryOperation cmdlet has the type that the Operation
 * parameter takes.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System;
    using System.Linq;
    using System.Management.Automation;
    using Newtonsoft.Json;
    using EvteTo.Bindings.Nsx.Policy.Model;
    /// <summary>
    /// Initialize the entries of UnaryOperationBasedInjectionValue object.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "UnaryOperationBasedInjectionValue", 
        ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(UnaryOperationBasedInjectionValue))]

    public class InitializeUnaryOperationBasedInjectionValue : PSCmdlet
    {
        #region Cmdlet parameters
        /// <summary>
        /// ResourceType uses the enum declared on InjectionValue rather than one on this type. Its
        /// flag separates a bound value from the enum's default member.
        /// </summary>
        private InjectionValue.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified;
        private ResourceFieldPointer _InitialValue;
        private bool _InitialValueSpecified;
        /// <summary>
        /// Operation is optional. When it is unbound, the instance's Operation stays as
        /// constructed, and validation decides whether that is acceptable.
        /// </summary>
        private UnaryOperation _Operation;
        private bool _OperationSpecified;
           

        /// <summary> Defines how to read resource type in InjectionValue. </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public InjectionValue.ResourceTypeEnum ResourceType
        {
            get { return _ResourceType; }
            set {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }

        /// <summary> Initial value for the operation processing. </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public ResourceFieldPointer InitialValue
        {
            get { return _InitialValue; }
            set {
                _InitialValue = value;
                _InitialValueSpecified = true;
            }
        }

        /// <summary> Operation to process on the given initial value. </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public UnaryOperation Operation
        {
            get { return _Operation; }
            set {
                _Operation = value;
                _OperationSpecified = true;
            }
        }

        #endregion
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.UnaryOperationBasedInjectionValue");
    
            UnaryOperationBasedInjectionValue instance = new UnaryOperationBasedInjectionValue();
            
            if (_ResourceTypeSpecified) {
                instance.ResourceType = ResourceType;
            }
            if (_InitialValueSpecified) {
                instance.InitialValue = InitialValue;
            }
            if (_OperationSpecified) {
                instance.Operation = Operation;
            }
    
            var context = new System.ComponentModel.DataAnnotations.ValidationContext(instance);
            var validationResults = instance.Validate(context);
            // Validation results can be null or empty on success. Only a non-empty result stops
            // the object from being written.
            if (validationResults != null && validationResults.Any())
            {
                foreach(var x in validationResults)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(x.ErrorMessage), "", ErrorCategory.InvalidArgument, x));
                }
                // This stops the cmdlet once all messages have been written.
                throw new System.ArgumentException();
            }
    
            WriteObject(instance);
        }
    }
}
