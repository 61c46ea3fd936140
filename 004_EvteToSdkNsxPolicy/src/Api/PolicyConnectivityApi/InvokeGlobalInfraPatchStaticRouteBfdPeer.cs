/*
 * Patches a static route BFD peer, keyed by Tier0Id and BfdPeerId, on every resolved server
 * connection with the StaticRouteBfdPeer body. The connection list comes from Server or, when that
 * is unbound, from a copy of the global default list. It is set once in BeginProcessing and reused
 * by each ProcessRecord call, which sends one request per server.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPatchStaticRouteBfdPeer")]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraPatchStaticRouteBfdPeer : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string BfdPeerId { get; set; }

        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public StaticRouteBfdPeer StaticRouteBfdPeer { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if(Server != null) {
                this._resolvedServers = Server;
            } else {
                this._resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if(!this._resolvedServers.Any()) {
                // Thrown in BeginProcessing, so it ends the command before any piped input is
                // processed.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() 
        {
            foreach(var server in _resolvedServers)
            {
                // Requests follow the array order; when Server is bound, that is the order given
                // on the command line.
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {

        EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());

        apiClient.GlobalInfraPatchStaticRouteBfdPeer(Tier0Id, BfdPeerId, StaticRouteBfdPeer);

        }

    }
}
