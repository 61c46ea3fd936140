/*
 * Resets the statistics of one IPSec VPN session under a Tier1 locale service, named by Tier1 id,
 * locale service id, service id and session id, on every resolved server connection.
 * BeginProcessing picks the connections once, either from the Server parameter or from the global
 * default list. ProcessRecord repeats the reset against each of those connections for every bound
 * input. Nothing is returned.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyVPNStatisticsApi {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using System.Net.Http;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;

    [Cmdlet("Invoke", "ResetTier1IPSecVpnSessionStatistics", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeResetTier1IPSecVpnSessionStatistics : PSCmdlet {
        /// <summary>
        /// Shared by BeginProcessing, which sets it once, and ProcessRecord, which walks it for
        /// each record. It is never null or empty after setup.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// A piped string binds here as the Tier1 id. The other ids come only from matching
        /// property names on piped objects, or from arguments.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id {get; set;}

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string LocaleServiceId {get; set;}

        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string ServiceId {get; set;}

        [Parameter(Mandatory = true, Position = 3, ValueFromPipelineByPropertyName = true)]
        public string SessionId {get; set;}

        [Parameter(Mandatory = true, Position = 4, ValueFromPipelineByPropertyName = true)]
        public string Action {get; set;}

        /// <summary>
        /// The only optional id; it is passed through as null when not supplied.
        /// </summary>
        [Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath {get; set;}

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // An absent global variable, or one that is not a List<IServerConnection>, falls
                // through the ?? to an empty list, and the check below then rejects it.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Throws before any request is sent, so no server is touched when there is nothing to
            // connect to.
            if(!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            // Every server receives the request for each record. For example, three servers and
            // one piped id give three calls. A throw from any call ends the loop early.
            foreach(var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }
	
        private void ProcessSingleServer(IServerConnection server) {
            // The client is recreated per server and per record from that connection's client and
            // GetConfigucation result.
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi(server.GetClient(), server.GetConfigucation());
            client.ResetTier1IPSecVpnSessionStatistics(Tier1Id, LocaleServiceId, ServiceId, SessionId, Action, EnforcementPointPath);
        }
    }
}
