using System;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy
{
#if PowerShellClassKeyWords
    [Cmdlet(VerbsCommon.Set, "NsxOperationParameter",
        ConfirmImpact = ConfirmImpact.None,
        DefaultParameterSetName = "Default")]
#else
    [CmdletAttribute(VerbsCommon.Set, "NsxOperationParameter",
        ConfirmImpact = ConfirmImpact.None,
        DefaultParameterSetName = "Default")]
#endif
    [OutputType(typeof(ApiOperation))]
    public class SetNsxOperationParameter : PSCmdlet
    {
        private const string DefaultParameterSetName = "Default";

#if PowerShellClassKeyWords
        [Parameter(Mandatory = true, Position=0, ParameterSetName = DefaultParameterSetName)]
#else
        [ParameterAttribute(Mandatory = true, Position=0, ParameterSetName = DefaultParameterSetName)]
#endif
        public ApiOperation Operation { get; set; }
#if PowerShellClassKeyWords
        [Parameter(Mandatory = true, Position = 1, ParameterSetName = DefaultParameterSetName)]
#else
        [ParameterAttribute(Mandatory = true, Position = 1, ParameterSetName = DefaultParameterSetName)]
#endif
        [ValidateNotNullOrEmpty]
        [OperationParameterNameCompletions]
        public string Name { get; set; }
#if PowerShellClassKeyWords
        [Parameter(Mandatory = true, Position = 2, ParameterSetName = DefaultParameterSetName)]
#else
        [ParameterAttribute(Mandatory = true, Position = 2, ParameterSetName = DefaultParameterSetName)]
#endif
        [ValidateNotNullOrEmpty]
        public object Value { get; set; }


        /// <summary>
        /// Processes a record
        /// </summary>
        protected override void ProcessRecord()
        {
            // A value from a variable or the pipeline arrives wrapped in a PSObject; its type check and
            // the operation need the object itself.
            Value = (Value as PSObject)?.BaseObject ?? Value;
            var parameter = Operation.Parameters.FirstOrDefault(p => p.Name.Equals(Name, StringComparison.InvariantCultureIgnoreCase));
            if(parameter != null)
            {
                if (parameter.Type.IsAssignableFrom(Value.GetType()))
                {
                    parameter.Value = Value;
                }
                else
                {
                    WriteError(new ErrorRecord(new ArgumentException("Value's type '" + Value.GetType().FullName +
                    "' does not match parameter's type '" + parameter.Type.FullName + "'."), string.Empty, ErrorCategory.ObjectNotFound, null));
                }
            }
            else
            {
                WriteError(new ErrorRecord(
                    new ArgumentException("Operation '" + Operation.Name + "' does not have a parameter '" + Name + "'."),
                    string.Empty, ErrorCategory.ObjectNotFound, null));
            }
        }
    }
}
