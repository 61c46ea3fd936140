/*
 * Builds one IPSecVpnTransportStatus from the bound cmdlet parameters for each pipeline record,
 * validates it and writes it to the pipeline. Each property setter marks a paired flag when a
 * value is bound. ProcessRecord copies only the flagged values, so an unbound property keeps
 * whatever the new model sets. If validation fails, every message is reported as an error before
 * the record is abandoned with an exception.
 */
using EvteTo.Bindings.Nsx.Policy.Model;
using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Linq;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Construct the IPSecVpnTransportStatus model
    /// </summary>
    [CmdletAttribute(VerbsData.Initialize, "IPSecVpnTransportStatus", ConfirmImpact = ConfirmImpact.None)]
    [OutputTypeAttribute(typeof(IPSecVpnTransportStatus))]
    public class InitializeIPSecVpnTransportStatus : PSCmdlet
    {

        /// <summary>
        /// Enum fields default to the member whose value is zero, so this flag, not the value,
        /// shows whether ResourceType was bound.
        /// </summary>
        private L2VPNSessionTransportTunnelStatus.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified;

        /// <summary>
        /// Required property.
        /// 
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public L2VPNSessionTransportTunnelStatus.ResourceTypeEnum ResourceType { get { return _ResourceType; } set { _ResourceType = value; _ResourceTypeSpecified = true; } }

        private IPSecVpnSessionStatusNsxT _SessionStatus;
        private bool _SessionStatusSpecified;

        /// <summary>
        /// Defines possible states for a session. In cases where IPsec and/or BGP session doesn&#39;t exist, for example, no local endpoint or remote endpoint configured, the session is in EMPTY state.
        /// 
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public IPSecVpnSessionStatusNsxT SessionStatus { get { return _SessionStatus; } set { _SessionStatus = value; _SessionStatusSpecified = true; } }

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnTransportStatus");
            IPSecVpnTransportStatus IPSecVpnTransportStatus = new IPSecVpnTransportStatus();
            
            // The flags are never cleared here, so a value bound for an earlier pipeline record
            // stays flagged for later records handled by the same cmdlet instance.
            if (this._ResourceTypeSpecified)
            {
                IPSecVpnTransportStatus.ResourceType = this.ResourceType;
            }
            
            if (this._SessionStatusSpecified)
            {
                IPSecVpnTransportStatus.SessionStatus = this.SessionStatus;
            }

            ValidationContext ctx = new ValidationContext(IPSecVpnTransportStatus);
            IEnumerable<ValidationResult> results = IPSecVpnTransportStatus.Validate(ctx);
            // A null result is treated like an empty one, and either lets the model through.
            if (results != null && results.Any())
            {
                foreach (var result in results)
                {
                    // Each ValidationResult becomes a non-terminating error with an empty error
                    // id, with the result itself as the target object.
                    this.WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                }
                // Thrown only after every message has been written, so all failed checks are
                // reported and nothing reaches WriteObject for this record.
                throw new ArgumentException();
            }

            this.WriteObject(IPSecVpnTransportStatus);
        }
    }
}
