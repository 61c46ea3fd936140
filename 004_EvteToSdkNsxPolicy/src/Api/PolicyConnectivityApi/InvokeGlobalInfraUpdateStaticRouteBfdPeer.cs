/*
 * Sends a StaticRouteBfdPeer object for peer BfdPeerId under Tier-0 gateway Tier0Id to each
 * resolved server and writes the StaticRouteBfdPeer each one returns. All three values are
 * mandatory. BeginProcessing resolves the servers once, and ProcessRecord sends the same body to
 * every one of them for each pipeline record.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi {
    /// <summary>
    /// Update Static Route BFD Peer.
    /// </summary>
    /// <remarks>
    /// Static Route BFD Peer
    /// </remarks>
    /// <param name="Tier0Id">Tier-0 ID</param>
    /// <param name="BfdPeerId">Static Route Bfd Peer unique ID</param>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraUpdateStaticRouteBfdPeer")]
    [OutputType(typeof(StaticRouteBfdPeer))]
    public class InvokeGlobalInfraUpdateStaticRouteBfdPeer : PSCmdlet {
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String Tier0Id { get; set; }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public System.String BfdPeerId { get; set; }

        /// <summary>
        /// The peer body must be supplied by name, by position or through a matching
        /// StaticRouteBfdPeer property on a piped object, and it is passed to the API as given.
        /// </summary>
        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public StaticRouteBfdPeer StaticRouteBfdPeer { get; set; }

        [Parameter(ParameterSetName = "__AllParameterSets")]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Filled before the first record and reused by every record, so all records go to the same
        /// servers.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing() {
            if (this.Server != null) {
                _resolvedServers = this.Server;
            } else {
                var defaults = this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
                _resolvedServers = (defaults ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            foreach (IServerConnection server in _resolvedServers) {
                this.ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var client = server.GetClient();
            var configuration = server.GetConfigucation();
            EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi serviceApi = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(client, configuration);
            // The body is sent to each server separately, so with two connections one record makes
            // two updates and yields two returned objects.
            StaticRouteBfdPeer result = serviceApi.GlobalInfraUpdateStaticRouteBfdPeer(Tier0Id, BfdPeerId, StaticRouteBfdPeer);
            WriteObject(result);
        }
    }
}
