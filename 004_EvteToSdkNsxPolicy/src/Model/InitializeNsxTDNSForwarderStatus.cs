/*
 * Initialize-NsxTDNSForwarderStatus cmdlet: creates an NsxTDNSForwarderStatus model whose one
 * settable member is the mandatory resource type. It assigns and validates through the
 * DNSForwarderStatusPerEnforcementPoint type, then either writes the object or reports every
 * failure and throws.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "NsxTDNSForwarderStatus", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(NsxTDNSForwarderStatus))]
    public class InitializeNsxTDNSForwarderStatus : PSCmdlet
    {
        private DNSForwarderStatusPerEnforcementPoint.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified;

        /// <summary>
        /// Mandatory, so binding guarantees the flag is set by the time ProcessRecord runs.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public DNSForwarderStatusPerEnforcementPoint.ResourceTypeEnum ResourceType 
        {
            get { return _ResourceType; }
            set { _ResourceType = value; _ResourceTypeSpecified = true; }
        }


        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.NsxTDNSForwarderStatus");

            // All other members of the model keep their constructor defaults.
            var item = new EvteTo.Bindings.Nsx.Policy.Model.NsxTDNSForwarderStatus();
            // Set the value only if the parameter was explicitly passed in,
            // otherwise, the object will fill in the default values
            if (_ResourceTypeSpecified)
            {
                ((DNSForwarderStatusPerEnforcementPoint)item).ResourceType = ResourceType;
            }

            // Called through DNSForwarderStatusPerEnforcementPoint, the same type used for the
            // assignment above.
            var validationResults = ((DNSForwarderStatusPerEnforcementPoint)item).Validate(new System.ComponentModel.DataAnnotations.ValidationContext(item));
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Terminates the invocation after the error records are written, so no status
                // object is emitted.
                throw new ArgumentException();
            }
            WriteObject(item);
        }
    }
}
