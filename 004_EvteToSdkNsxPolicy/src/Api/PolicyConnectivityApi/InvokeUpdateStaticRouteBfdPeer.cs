/*
 * Updates a static-route BFD peer, addressed by Tier0Id and BfdPeerId with a StaticRouteBfdPeer
 * body, on every resolved server connection and writes each returned object. BeginProcessing
 * settles the connection list once, and ProcessRecord sends the update to each connection for
 * every piped Tier0Id.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "UpdateStaticRouteBfdPeer")]
    [OutputType(typeof(StaticRouteBfdPeer))]
    public class InvokeUpdateStaticRouteBfdPeer : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier0Id { get; set; }

        /// <summary>
        /// BfdPeerId and the StaticRouteBfdPeer body must come with each Tier0Id, either bound up
        /// front or read from properties of each piped object.
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string BfdPeerId { get; set; }

        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public StaticRouteBfdPeer StaticRouteBfdPeer { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

                protected override void BeginProcessing()
        {
             if (Server != null)
             {
                 _resolvedServers = Server;
             }
             else
             {
                 _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
             }

             if (!_resolvedServers.Any())
             {
                 // Raised before any record is read, so no server is contacted when the list is
                 // empty.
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
                
                // A new service is created per server from its GetClient and GetConfigucation
                // results, with null as the third argument.
                var service= new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation(), null);
                var result = service.UpdateStaticRouteBfdPeer(     Tier0Id ,      BfdPeerId ,      StaticRouteBfdPeer       );
                WriteObject(result);
        }

    }
}
