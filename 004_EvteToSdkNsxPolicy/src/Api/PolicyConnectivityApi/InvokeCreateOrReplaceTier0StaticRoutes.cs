/*
 * Implements a PowerShell cmdlet that creates or replaces a static route entry, keyed by RouteId,
 * under the Tier0 named by Tier0Id on each NSX Policy connection in scope. BeginProcessing fixes
 * the server list and fails if it is empty. ProcessRecord then sends Tier0Id, RouteId and
 * StaticRoutes to every listed server for each pipeline input, and writes each reply.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Management.Automation;
using System.ComponentModel.DataAnnotations;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrReplaceTier0StaticRoutes")]
    [OutputType(typeof(StaticRoutes))]
    public class InvokeCreateOrReplaceTier0StaticRoutes : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;
        [Parameter(Mandatory = true,Position = 0,ValueFromPipeline = true,ValueFromPipelineByPropertyName = true)]
        public System.String Tier0Id {
            get;
            set;
        }
        [Parameter(Mandatory = true,Position = 1,ValueFromPipelineByPropertyName = true)]
        public System.String RouteId{
            get;
            set;
        }
        [Parameter(Mandatory = true,Position = 2,ValueFromPipelineByPropertyName = true)]
        public StaticRoutes StaticRoutes{
            get;
            set;
        }
        [ValidateNotNullOrEmpty]
        [Parameter]
        public IServerConnection[] Server {get;set;}
        protected override void BeginProcessing() {
        if(Server != null)     {
                _resolvedServers = Server;
            } else {
                // If the global value is missing or of the wrong type, the as-cast gives null and
                // ?? replaces it with an empty list.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
        if(!_resolvedServers.Any())     {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        protected override void ProcessRecord() {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }
        private void ProcessSingleServer(IServerConnection server) {
        // The connection's client and configuration are passed to a new API object for each server
        // on each record.
        var svcClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation(),null );
            // There is no catch around this call, so an exception stops the later servers for this
            // record.
            var response = svcClient.CreateOrReplaceTier0StaticRoutes(Tier0Id, RouteId, StaticRoutes);
            WriteObject(response);
        }
    }
}
