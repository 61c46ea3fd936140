/*
 * Resets the statistics of one IPSec VPN session, picked by Tier0 id, service id and session id,
 * on each resolved server connection. BeginProcessing settles the server list once. ProcessRecord
 * then runs for each bound input and sends the same reset to every server in that list through
 * ProcessSingleServer. Nothing is written to the output.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyVPNStatisticsApi {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using System.Net.Http;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;

    [Cmdlet("Invoke", "ResetTier0VpnIPSecVpnSessionStatistics", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeResetTier0VpnIPSecVpnSessionStatistics : PSCmdlet {
        /// <summary>
        /// Filled once in BeginProcessing and only read afterwards by every ProcessRecord call. It
        /// is never null or empty once BeginProcessing has returned.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Only this parameter accepts whole pipeline objects, so a piped plain string binds here.
        /// The remaining ids bind from like-named properties of piped objects.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier0Id {get; set;}

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string ServiceId {get; set;}

        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string SessionId {get; set;}

        [Parameter(Mandatory = true, Position = 3, ValueFromPipelineByPropertyName = true)]
        public string Action {get; set;}

        /// <summary>
        /// Optional; when omitted it stays null and is handed to the client as null.
        /// </summary>
        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath {get; set;}

        /// <summary>
        /// When given, ValidateNotNullOrEmpty rejects a null or empty array before BeginProcessing
        /// runs, so the non-null branch there always has connections.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // Falls back to the global connection list. A missing variable, or one holding
                // anything other than a List<IServerConnection>, makes the as-cast yield null,
                // which becomes an empty array.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Stops the cmdlet before any record is processed when no connection could be found.
            if(!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            // With two connections and three piped Tier0 ids, six reset requests go out, server by
            // server within each record. An exception from one server leaves ProcessRecord, so
            // later servers in the array are not reached.
            foreach(var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }
	
        private void ProcessSingleServer(IServerConnection server) {
            // A new API client is built from the connection's client and configuration for every
            // server on every record.
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi(server.GetClient(), server.GetConfigucation());
            client.ResetTier0VpnIPSecVpnSessionStatistics(Tier0Id, ServiceId, SessionId, Action, EnforcementPointPath);
        }
    }
}
