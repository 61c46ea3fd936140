/*
 * Creates or updates an IPSec VPN local endpoint, identified by Tier-0 gateway, service and
 * endpoint IDs, on each resolved connection. Every returned endpoint is written to the pipeline.
 * BeginProcessing fixes the target connections once, and ProcessRecord then sends the four bound
 * parameters to each of them through a fresh binding instance per call.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi
{
    [Cmdlet("Invoke", "CreateOrUpdateTier0VpnIPSecVpnLocalEndpoint", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnLocalEndpoint))]
    public class InvokeCreateOrUpdateTier0VpnIPSecVpnLocalEndpoint : PSCmdlet
    {
        /// <summary>
        /// Shared between the two pipeline stages: written only in BeginProcessing, then read for
        /// every record.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                _resolvedServers = this.Server;
            } 
            else
            {
                // When Server is omitted, the connections come from the session's global default
                // list. A null variable falls back to an empty list, so ToArray never sees null.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi(server.GetClient(), server.GetConfigucation()).CreateOrUpdateTier0VpnIPSecVpnLocalEndpoint(Tier0Id, ServiceId, LocalEndpointId, IPSecVpnLocalEndpoint);
            WriteObject(result);
        }
        #region Parameters
 
        /// <summary>
        /// Only the Tier-0 ID takes a bare piped value. The service ID, endpoint ID and endpoint
        /// body must come by position, by name or from matching properties on a piped object.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier0Id { get; set; }
   
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string ServiceId { get; set; }
   
        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string LocalEndpointId { get; set; }
   
        [Parameter(Mandatory = true, Position = 3, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnLocalEndpoint IPSecVpnLocalEndpoint { get; set; }
        /// <summary>
        /// <para type="documentation">
        /// servers to use for proxy call
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; } = null;
        #endregion
    }

}
