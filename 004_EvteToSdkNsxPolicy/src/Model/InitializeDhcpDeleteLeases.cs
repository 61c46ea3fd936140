/*
 * Wraps a list of lease request objects, of the type Initialize-DhcpDeleteLeaseRequestParameters
 * outputs, into a DhcpDeleteLeases object. The mandatory Leases parameter is copied when set, and
 * the result is validated through its Validate method. Validation failures become errors plus an
 * ArgumentException instead of output.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using System.Net.Http;
    using EvteTo.Sdk.Nsx.Policy;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using System.ComponentModel.DataAnnotations;

    [Cmdlet("Initialize", "DhcpDeleteLeases", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(DhcpDeleteLeases) })]
    public class InitializeDhcpDeleteLeases : PSCmdlet
    {

        private List<DhcpDeleteLeaseRequestParameters> _Leases;
        private bool _LeasesSpecified;

        // Mandatory, so binding fails or prompts when the list is missing, and the flag is set by
        // the time ProcessRecord runs. The list is assigned to the result without its items being
        // checked here.
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public List<DhcpDeleteLeaseRequestParameters> Leases
        {
            get { return _Leases; }
            set
            {
                _Leases = value;
                _LeasesSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.DhcpDeleteLeases");
            var result = new DhcpDeleteLeases();

            if (_LeasesSpecified)
            {
                result.Leases = this.Leases;
            }

            var helperValidationContext = new System.ComponentModel.DataAnnotations.ValidationContext(result);
            var helperValidationResult = result.Validate(helperValidationContext);
            if (helperValidationResult != null && helperValidationResult.Any())
            {
                foreach (System.ComponentModel.DataAnnotations.ValidationResult item in helperValidationResult)
                {
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(item.ErrorMessage), string.Empty, System.Management.Automation.ErrorCategory.InvalidArgument, item));
                }

                // No object is written when any rule fails. The exception ends the command after
                // the per-rule errors.
                throw new System.ArgumentException();
            }
            else
            {
                WriteObject(result);
            }
        }
    }
}
