/*
 * Creates or updates an IPSec VPN service on a Tier-1 gateway for each target connection and
 * writes each returned service to the pipeline. Target connections come from Server or, failing
 * that, from a copy of the global default list taken in BeginProcessing. ProcessRecord then loops
 * over that fixed set for each record.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi
{
    [Cmdlet("Invoke", "CreateOrUpdateTier1VpnIPSecVpnService", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnService))]
    public class InvokeCreateOrUpdateTier1VpnIPSecVpnService : PSCmdlet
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
                // The as-cast yields null for a missing variable or a value of another type. The
                // ?? then substitutes an empty list, so the emptiness check below raises the
                // connect-first error instead of a null reference.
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
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi(server.GetClient(), server.GetConfigucation()).CreateOrUpdateTier1VpnIPSecVpnService(Tier1Id, ServiceId, IPSecVpnService);
            WriteObject(result);
        }
        #region Parameters
 
        /// <summary>
        /// A piped string binds here. A piped object with Tier1Id, ServiceId and IPSecVpnService
        /// properties fills all three at once.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }
   
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string ServiceId { get; set; }
   
        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnService IPSecVpnService { get; set; }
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
