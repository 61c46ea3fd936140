/*
 * Creates an Evaluation binding object whose only settable value here is the mandatory
 * ResourceType, then validates it and writes it to the pipeline. The setter raises
 * _ResourceTypeSpecified, and ProcessRecord copies the value only when that flag is set.
 * Validation failures are written as errors before an ArgumentException ends the cmdlet.
 */
using System;
using System.Management.Automation;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    
    /// <summary>
    /// Realization entity data model for the policy resource. It will provide the deepest
    /// state of the enforcement end-point this resources is exercised at.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "Evaluation", DefaultParameterSetName = null, SupportsShouldProcess = false, ConfirmImpact = ConfirmImpact.None, SupportsPaging = false, SupportsTransactions = false)]
    [OutputType(typeof(Evaluation))]
    public class InitializeEvaluation : PSCmdlet
    {
        

        /// <summary>
        /// Record Type
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public Evaluation.ResourceTypeEnum ResourceType {
            get {
                return _ResourceType;
            }

            set {
                _ResourceType = value;
                // The parameter is Mandatory, so PowerShell binds it before ProcessRecord and the
                // flag is set whenever the copy below is reached.
                _ResourceTypeSpecified = true;
            }
        }
        private Evaluation.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified;
        
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.Evaluation");

            var outObj = new EvteTo.Bindings.Nsx.Policy.Model.Evaluation();
            if (_ResourceTypeSpecified) {
                outObj.ResourceType = ResourceType;
            }

            var validationContext = new ValidationContext(outObj);
            var results = outObj.Validate(validationContext);
            if (results != null && results.Any()) {
                foreach (var result in results.ToList()) {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                }
                // The exception is thrown without a message, after the error records have carried
                // the validation details.
                throw new ArgumentException();
            }

            WriteObject(outObj);
        }
    }
}
