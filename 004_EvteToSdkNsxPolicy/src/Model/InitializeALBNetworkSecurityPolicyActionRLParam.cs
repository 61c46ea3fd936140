/*
 * Implements Initialize-ALBNetworkSecurityPolicyActionRLParam, which builds one
 * ALBNetworkSecurityPolicyActionRLParam from a burst size and a maximum rate. It writes the object
 * to the pipeline only after the object's own Validate reports no problems. Both parameters are
 * mandatory, so PowerShell must bind them before ProcessRecord runs, and each setter raises a flag
 * that gates the copy onto the result.
 */
using EvteTo.Bindings.Nsx.Policy.Model;
using System.Management.Automation;
using System;
using System.ComponentModel.DataAnnotations;
using System.Linq;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "ALBNetworkSecurityPolicyActionRLParam",
            ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBNetworkSecurityPolicyActionRLParam))]
    public class InitializeALBNetworkSecurityPolicyActionRLParam : PSCmdlet
    {
        private long _BurstSize;
        private bool _BurstSizeSpecified;

        /// <summary>
        /// For a mandatory long, a missing value is prompted for and a non-numeric one is rejected
        /// by the parameter binder before this cmdlet's code runs. So a 0 here can only mean the
        /// caller passed 0.
        /// </summary>
        [Parameter(
            Mandatory = true,
            ValueFromPipelineByPropertyName = true)]
        public long BurstSize {
            get { return _BurstSize; }

            set {
                _BurstSize = value;
                _BurstSizeSpecified = true;
            }
        }

        private long _MaxRate;
        private bool _MaxRateSpecified;

        [Parameter(
            Mandatory = true,
            ValueFromPipelineByPropertyName = true)]
        public long MaxRate {
            get { return _MaxRate; }

            set {
                _MaxRate = value;
                _MaxRateSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBNetworkSecurityPolicyActionRLParam");

            EvteTo.Bindings.Nsx.Policy.Model.ALBNetworkSecurityPolicyActionRLParam result = new EvteTo.Bindings.Nsx.Policy.Model.ALBNetworkSecurityPolicyActionRLParam();

            if (_BurstSizeSpecified) {
                result.BurstSize = BurstSize;
            }

            if (_MaxRateSpecified) {
                result.MaxRate = MaxRate;
            }

            var context = new ValidationContext(result);
            var validationResults = result.Validate(context);

            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
                // Each validation message is first written as its own error record. This exception
                // then stops the cmdlet so that the object is not emitted.
                throw new ArgumentException();
            }

            WriteObject(result);
        }
    }
}
