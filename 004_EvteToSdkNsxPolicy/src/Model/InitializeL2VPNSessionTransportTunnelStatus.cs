/*
 * Creates an L2VPNSessionTransportTunnelStatus from the ResourceType parameter, validates it and
 * writes it out. The setter records that PowerShell bound a value, and ProcessRecord copies the
 * value only when that flag is set. A non-empty validation result list turns into error records
 * followed by an exception, instead of output.
 */
using System;
using System.Linq;
using System.Management.Automation;
using System.ComponentModel.DataAnnotations;


/// <summary>
///  Transport tunnel status for L2 VPN session
/// </summary>

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "L2VPNSessionTransportTunnelStatus")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.L2VPNSessionTransportTunnelStatus))]
    public class InitializeL2VPNSessionTransportTunnelStatus : PSCmdlet
    {
        /// <summary>
        /// ResourceType is Mandatory and binds by property name, so a piped object with a
        /// ResourceType property can supply it. Each such record yields one new status object.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.L2VPNSessionTransportTunnelStatus.ResourceTypeEnum _ResourceType;
        private Boolean _ResourceTypeSpecified = false;
        /// <summary>
        ///  resource_type
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.L2VPNSessionTransportTunnelStatus.ResourceTypeEnum ResourceType { get { return _ResourceType; } set { _ResourceType = value; _ResourceTypeSpecified = true; } }
        /// <summary>
        ///  Processes a record in the pipeline
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.L2VPNSessionTransportTunnelStatus");

            EvteTo.Bindings.Nsx.Policy.Model.L2VPNSessionTransportTunnelStatus operation = new EvteTo.Bindings.Nsx.Policy.Model.L2VPNSessionTransportTunnelStatus();
            if (_ResourceTypeSpecified)
            {
                operation.ResourceType = ResourceType;
            }
            var context = new ValidationContext(operation);
            var results = operation.Validate(context);              
            if (results != null && results.Any())
            {
                foreach (var result in results)
                {
                    // Each failure is written separately in the InvalidArgument category with an
                    // empty error id. The result travels as the target so its details stay
                    // available.
                    WriteError(
                        new ErrorRecord(
                            new ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                }
                // Throwing after the loop keeps an invalid object off the pipeline.
                throw new ArgumentException();
            }
            

            WriteObject(operation);
        }
    }
}
