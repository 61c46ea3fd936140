/*
 * Creates an L2VPNTapStatistics with no properties set, validates it and emits it. The cmdlet has
 * no parameters, so the object carries only its own defaults. Without pipeline input,
 * ProcessRecord runs once.
 */
using System;
using System.Linq;
using System.Management.Automation;
using System.ComponentModel.DataAnnotations;


/// <summary>
///  L2 VPN tap statistics for a session
/// </summary>

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "L2VPNTapStatistics")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.L2VPNTapStatistics))]
    public class InitializeL2VPNTapStatistics : PSCmdlet
    {
        /// <summary>
        ///  Processes a record in the pipeline
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.L2VPNTapStatistics");

            EvteTo.Bindings.Nsx.Policy.Model.L2VPNTapStatistics operation = new EvteTo.Bindings.Nsx.Policy.Model.L2VPNTapStatistics();
            var context = new ValidationContext(operation);
            // Any result returned for those defaults is reported as an InvalidArgument ErrorRecord
            // with the result as its target.
            var results = operation.Validate(context);              
            if (results != null && results.Any())
            {
                foreach (var result in results)
                {
                    WriteError(
                        new ErrorRecord(
                            new ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                }
                // This exception stops the record after reporting, so WriteObject is skipped.
                throw new ArgumentException();
            }
            

            WriteObject(operation);
        }
    }
}
