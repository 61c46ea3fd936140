/*
 * Creates an L2VpnSessionRemoteMacForSegment for each pipeline record from the SegmentPath
 * parameter, validates it and writes it out. The setter flags that a path was bound, and
 * ProcessRecord copies it only when flagged. Validation failures are reported one by one and then
 * end the record with an exception.
 */
using System;
using System.Linq;
using System.Management.Automation;
using System.ComponentModel.DataAnnotations;


/// <summary>
///  L2 VPN session remote mac details for a segment
/// </summary>

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "L2VpnSessionRemoteMacForSegment")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.L2VpnSessionRemoteMacForSegment))]
    public class InitializeL2VpnSessionRemoteMacForSegment : PSCmdlet
    {
        /// <summary>
        /// SegmentPath is Mandatory and also binds by property name, so piped objects carrying a
        /// SegmentPath property each yield one new object. The setter sets the flag whatever string
        /// is assigned.
        /// </summary>
        private String _SegmentPath;
        private Boolean _SegmentPathSpecified = false;
        /// <summary>
        ///  Policy path for segment to which L2 VPN session remote mac belongs
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public String SegmentPath { get { return _SegmentPath; } set { _SegmentPath = value; _SegmentPathSpecified = true; } }
        /// <summary>
        ///  Processes a record in the pipeline
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.L2VpnSessionRemoteMacForSegment");

            EvteTo.Bindings.Nsx.Policy.Model.L2VpnSessionRemoteMacForSegment operation = new EvteTo.Bindings.Nsx.Policy.Model.L2VpnSessionRemoteMacForSegment();
            if (_SegmentPathSpecified)
            {
                operation.SegmentPath = SegmentPath;
            }
            var context = new ValidationContext(operation);
            var results = operation.Validate(context);              
            if (results != null && results.Any())
            {
                foreach (var result in results)
                {
                    // Each result becomes an InvalidArgument ErrorRecord with an empty error id
                    // and the result as the target.
                    WriteError(
                        new ErrorRecord(
                            new ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                }
                // Throwing here means a segment object that fails validation is never written.
                throw new ArgumentException();
            }
            

            WriteObject(operation);
        }
    }
}
