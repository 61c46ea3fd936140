/*
 * Creates or updates an IPSec VPN tunnel profile on each chosen connection and returns what each
 * server sends back. BeginProcessing picks the connection set, preferring the Server argument over
 * the session-wide default list. ProcessRecord then walks that set once per input record, calling
 * the binding for each connection in turn.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi
{
    [Cmdlet("Invoke", "CreateOrUpdateIPSecVpnTunnelProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnTunnelProfile))]
    public class InvokeCreateOrUpdateIPSecVpnTunnelProfile : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                _resolvedServers = this.Server;
            } 
            else
            {
                // The global value must be a List<IServerConnection>. An array or any other type
                // stored there is treated as no connections at all.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // An exception from the binding escapes the loop, so connections after a failing one
            // receive no call for that record.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi(server.GetClient(), server.GetConfigucation()).CreateOrUpdateIPSecVpnTunnelProfile(TunnelProfileId, IPSecVpnTunnelProfile);
            WriteObject(result);
        }
        #region Parameters
 
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string TunnelProfileId { get; set; }
   
        /// <summary>
        /// Bound only by position, by name or from a pipeline object's matching property, never
        /// from a bare piped value.
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnTunnelProfile IPSecVpnTunnelProfile { get; set; }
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
