/*
 * Creates or updates an IPSec VPN session under a Tier-0 gateway service on each selected
 * connection and returns each resulting session object. Connections are chosen once in
 * BeginProcessing, from Server or the global default list. ProcessRecord repeats the binding call
 * for every connection on every record, so two records against three connections produce six calls
 * and six outputs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi
{
    [Cmdlet("Invoke", "CreateOrUpdateTier0VpnIPSecVpnSession", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSession))]
    public class InvokeCreateOrUpdateTier0VpnIPSecVpnSession : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            // ValidateNotNullOrEmpty already guarantees that a non-null Server is non-empty, so it
            // is used as given, without merging in the default connections.
            if (this.Server != null)
            {
                _resolvedServers = this.Server;
            } 
            else
            {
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
            // A fresh binding is built for each connection from that connection's client and
            // configuration, keeping each server's calls separate.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi(server.GetClient(), server.GetConfigucation()).CreateOrUpdateTier0VpnIPSecVpnSession(Tier0Id, ServiceId, SessionId, IPSecVpnSession);
            WriteObject(result);
        }
        #region Parameters
 
        /// <summary>
        /// Accepts a plain piped string as the Tier-0 ID. SessionId and the other IDs bind only by
        /// position, name or property.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier0Id { get; set; }
   
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string ServiceId { get; set; }
   
        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string SessionId { get; set; }
   
        [Parameter(Mandatory = true, Position = 3, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSession IPSecVpnSession { get; set; }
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
