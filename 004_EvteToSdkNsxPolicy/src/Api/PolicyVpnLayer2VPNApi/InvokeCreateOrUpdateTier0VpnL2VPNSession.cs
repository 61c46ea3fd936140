/*
 * Creates or updates a Tier0 L2VPN session from an L2VPNSession object, placed by Tier0 id,
 * service id and session id, on every resolved server connection. Each returned L2VPNSession is
 * written to the pipeline. BeginProcessing fixes the connection list once, and ProcessRecord sends
 * the request to every server for each bound input through ProcessSingleServer.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnLayer2VPNApi {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using System.Net.Http;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;

    [Cmdlet("Invoke", "CreateOrUpdateTier0VpnL2VPNSession", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(L2VPNSession))]
    public class InvokeCreateOrUpdateTier0VpnL2VPNSession : PSCmdlet {
        /// <summary>
        /// Set once before records arrive and reused by every ProcessRecord call; non-empty after
        /// setup.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Pipeline strings bind here. ServiceId, SessionId and L2VPNSession come from properties
        /// or arguments.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier0Id {get; set;}

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string ServiceId {get; set;}

        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string SessionId {get; set;}

        /// <summary>
        /// Every server receives this same object.
        /// </summary>
        [Parameter(Mandatory = true, Position = 3, ValueFromPipelineByPropertyName = true)]
        public L2VPNSession L2VPNSession {get; set;}

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // Only a List<IServerConnection> in the global variable is used. A missing or
                // differently typed value gives an empty array.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Throws early so that no record is processed without a server.
            if(!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            // One call and one output object per server per record. For example, three servers and
            // one record yield three objects. An exception ends the loop for that record.
            foreach(var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnLayer2VPNApi(server.GetClient(), server.GetConfigucation());
            var result = client.CreateOrUpdateTier0VpnL2VPNSession(Tier0Id, ServiceId, SessionId, L2VPNSession);
            // The result goes out as one pipeline object per server call, in the order the servers
            // are visited.
            WriteObject(result);
        }
    }
}
