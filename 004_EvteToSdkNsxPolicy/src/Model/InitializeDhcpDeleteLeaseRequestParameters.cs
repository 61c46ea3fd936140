/*
 * Builds a DhcpDeleteLeaseRequestParameters object from the mandatory Ip and Mac parameters,
 * copying each value whose setter ran, and then runs the object's Validate method. Any validation
 * messages are written as errors and end in an ArgumentException; otherwise the object goes to the
 * pipeline.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;
    using System.Net.Http;
    using EvteTo.Sdk.Nsx.Policy;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using System.ComponentModel.DataAnnotations;

    [Cmdlet("Initialize", "DhcpDeleteLeaseRequestParameters", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(DhcpDeleteLeaseRequestParameters) })]
    public class InitializeDhcpDeleteLeaseRequestParameters : PSCmdlet
    {

        private string _Ip;
        private bool _IpSpecified;
        private string _Mac;
        private bool _MacSpecified;

        // Both Ip and Mac are mandatory, but they are plain strings. No address format is checked
        // at binding, so any such rule can only come from the model's Validate.
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string Ip
        {
            get { return _Ip; }
            set
            {
                _Ip = value;
                _IpSpecified = true;
            }
        }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string Mac
        {
            get { return _Mac; }
            set
            {
                _Mac = value;
                _MacSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.DhcpDeleteLeaseRequestParameters");
            var result = new DhcpDeleteLeaseRequestParameters();

            if (_IpSpecified)
            {
                result.Ip = this.Ip;
            }

            if (_MacSpecified)
            {
                result.Mac = this.Mac;
            }

            var helperValidationContext = new System.ComponentModel.DataAnnotations.ValidationContext(result);
            // Unlike the resource-based cmdlets, this calls Validate on the object directly. Null
            // or an empty sequence counts as passing.
            var helperValidationResult = result.Validate(helperValidationContext);
            if (helperValidationResult != null && helperValidationResult.Any())
            {
                foreach (System.ComponentModel.DataAnnotations.ValidationResult item in helperValidationResult)
                {
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(item.ErrorMessage), string.Empty, System.Management.Automation.ErrorCategory.InvalidArgument, item));
                }

                // Thrown only after every failure has been written, so callers see all messages
                // before the cmdlet stops.
                throw new System.ArgumentException();
            }
            else
            {
                WriteObject(result);
            }
        }
    }
}
