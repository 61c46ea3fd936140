/*
 * Lists API operations from the OperationRegistry singleton that match the optional method, path,
 * name, tag and command filters, writing each match to the pipeline. When nothing matches it
 * writes a non-terminating ObjectNotFound error instead of throwing, so a pipeline or script
 * carries on.
 */
using System;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy {
    [Cmdlet(VerbsCommon.Get, "NsxOperation", DefaultParameterSetName="Default", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(ApiOperation))]
    public class GetNsxOperation: PSCmdlet
    {
        const string DefaultParameterSetName = "Default";

        [Parameter(Position = 0, ParameterSetName = DefaultParameterSetName)]
        [ValidateSet("Get", "Head", "Post", "Delete", "Patch", "Put", "Trace", "Options", IgnoreCase=true)]
        public string Method { get; set; }

        [Parameter(Position = 1, ParameterSetName = DefaultParameterSetName)]
        [ValidateNotNullOrEmpty]
        [OperationCompletions("GetOperationPathCandidates")]
        [SupportsWildcards]
        public string Path { get; set; }

        [Parameter(Position = 2, ParameterSetName = DefaultParameterSetName)]
        [ValidateNotNullOrEmpty]
        [OperationCompletions("GetOperationNameCandidates")]
        [SupportsWildcards]
        public string Name { get; set; }

        [Parameter(Position = 3, ParameterSetName = DefaultParameterSetName)]
        [ValidateNotNullOrEmpty]
        [OperationCompletions("GetOperationTagCandidates")]
        [SupportsWildcards]
        public string Tag { get; set; }

        [Parameter(Position = 4, ParameterSetName = DefaultParameterSetName)]
        [ValidateNotNullOrEmpty]
        [OperationCompletions("GetOperationCommandCandidates")]
        [SupportsWildcards]
        public string Command { get; set; }

        protected override void ProcessRecord()
        {
            // Unbound filters are passed as null. The argument order here (Method, Name, Path,
            // Tag, Command) differs from the positional order (Method, Path, Name, Tag, Command),
            // so keep both in mind when changing either.
            var operations = OperationRegistry.GetRegistry().GetOperations(Method, Name, Path, Tag, Command);

            if (operations.Any())
            {
                foreach (var operation in operations)
                {
                    WriteObject(operation);
                }
            }
            else
            {
                // The error record has an empty error id and no target object.
                WriteError(new ErrorRecord(new ArgumentException("No operation found."), "", ErrorCategory.ObjectNotFound, null));
            }
        }
    }
}
