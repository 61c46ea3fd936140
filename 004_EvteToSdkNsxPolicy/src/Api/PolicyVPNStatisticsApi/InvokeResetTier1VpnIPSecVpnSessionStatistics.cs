/*
 * Resets the statistics of one Tier1 IPSec VPN session, named by Tier1 id, service id and session
 * id, against every resolved server connection. BeginProcessing resolves the connections once, and
 * ProcessRecord forwards the current parameter values to each connection through
 * ProcessSingleServer. The cmdlet writes no output.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyVPNStatisticsApi {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using System.Net.Http;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;

    [Cmdlet("Invoke", "ResetTier1VpnIPSecVpnSessionStatistics", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeResetTier1VpnIPSecVpnSessionStatistics : PSCmdlet {
        /// <summary>
        /// Assigned once before the first record and reused unchanged by every later ProcessRecord
        /// call.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Takes pipeline input directly; ServiceId, SessionId and Action must come by property
        /// name or as arguments.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id {get; set;}

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string ServiceId {get; set;}

        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string SessionId {get; set;}

        [Parameter(Mandatory = true, Position = 3, ValueFromPipelineByPropertyName = true)]
        public string Action {get; set;}

        /// <summary>
        /// Optional and left null unless given; that null is forwarded to the client call
        /// unchanged.
        /// </summary>
        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath {get; set;}

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // Only a List<IServerConnection> in the global variable counts. Any other value,
                // or no value, yields an empty array.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // An empty server list ends the command here, before ProcessRecord can run.
            if(!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            // Sends one reset per server per record; two servers and four piped ids make eight
            // calls. Servers after a failing one are skipped for that record.
            foreach(var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }
	
        private void ProcessSingleServer(IServerConnection server) {
            // Each call gets its own API client, built from the connection's client and
            // configuration.
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi(server.GetClient(), server.GetConfigucation());
            client.ResetTier1VpnIPSecVpnSessionStatistics(Tier1Id, ServiceId, SessionId, Action, EnforcementPointPath);
        }
    }
}
