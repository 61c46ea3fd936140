/*
 * Creates a DhcpHeader object for the Initialize-DhcpHeader cmdlet, setting OpCode only when the
 * caller supplied it. The object is run through its Validate method. Each failure is written as an
 * error followed by an ArgumentException, and a passing object is written to the pipeline.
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

    [Cmdlet("Initialize", "DhcpHeader", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(DhcpHeader) })]
    public class InitializeDhcpHeader : PSCmdlet
    {

        private DhcpHeader.OpCodeEnum _OpCode;
        private bool _OpCodeSpecified;

        // Optional and typed as the nested OpCodeEnum, so only names from that enum bind. When it
        // is omitted, the flag stays false.
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public DhcpHeader.OpCodeEnum OpCode
        {
            get { return _OpCode; }
            set
            {
                _OpCode = value;
                _OpCodeSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.DhcpHeader");
            var result = new DhcpHeader();

            // When no value was given, OpCode stays at whatever the new DhcpHeader holds, rather
            // than taking the field's default enum value.
            if (_OpCodeSpecified)
            {
                result.OpCode = this.OpCode;
            }

            var helperValidationContext = new System.ComponentModel.DataAnnotations.ValidationContext(result);
            var helperValidationResult = result.Validate(helperValidationContext);
            if (helperValidationResult != null && helperValidationResult.Any())
            {
                foreach (System.ComponentModel.DataAnnotations.ValidationResult item in helperValidationResult)
                {
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(item.ErrorMessage), string.Empty, System.Management.Automation.ErrorCategory.InvalidArgument, item));
                }

                throw new System.ArgumentException();
            }
            else
            {
                WriteObject(result);
            }
        }
    }
}
