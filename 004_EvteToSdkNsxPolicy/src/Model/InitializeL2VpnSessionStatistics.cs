/*
 * Creates an L2VpnSessionStatistics from the ResourceType parameter, validates it and emits it.
 * The setter flags a bound value, ProcessRecord copies the value only when flagged, and any
 * validation result becomes an error record before an exception stops output.
 */
using System;
using System.Linq;
using System.Management.Automation;
using System.ComponentModel.DataAnnotations;


/// <summary>
///  L2 VPN session statistics
/// </summary>

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "L2VpnSessionStatistics")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.L2VpnSessionStatistics))]
    public class InitializeL2VpnSessionStatistics : PSCmdlet
    {
        /// <summary>
        /// ResourceType is Mandatory and binds by property name, so piped objects exposing
        /// ResourceType each drive one ProcessRecord call and one new object.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.L2VpnStatisticsPerEnforcementPoint.ResourceTypeEnum _ResourceType;
        private Boolean _ResourceTypeSpecified = false;
        /// <summary>
        ///  resource_type
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.L2VpnStatisticsPerEnforcementPoint.ResourceTypeEnum ResourceType { get { return _ResourceType; } set { _ResourceType = value; _ResourceTypeSpecified = true; } }
        /// <summary>
        ///  Processes a record in the pipeline
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.L2VpnSessionStatistics");

            EvteTo.Bindings.Nsx.Policy.Model.L2VpnSessionStatistics operation = new EvteTo.Bindings.Nsx.Policy.Model.L2VpnSessionStatistics();
            if (_ResourceTypeSpecified)
            {
                ((EvteTo.Bindings.Nsx.Policy.Model.L2VpnStatisticsPerEnforcementPoint)operation).ResourceType = ResourceType;
            }
            var context = new ValidationContext(operation);
            // Validate is called through the same L2VpnStatisticsPerEnforcementPoint cast that the
            // ResourceType assignment uses.
            var results = ((EvteTo.Bindings.Nsx.Policy.Model.L2VpnStatisticsPerEnforcementPoint)operation).Validate(context);              
            if (results != null && results.Any())
            {
                foreach (var result in results)
                {
                    WriteError(
                        new ErrorRecord(
                            new ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                }
                // Each failure has already been written as an InvalidArgument error with the
                // result as its target. This throw then keeps the invalid object from being
                // written.
                throw new ArgumentException();
            }
            

            WriteObject(operation);
        }
    }
}
