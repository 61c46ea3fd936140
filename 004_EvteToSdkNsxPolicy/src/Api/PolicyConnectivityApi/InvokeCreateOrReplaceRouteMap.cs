/*
 * Makes the Tier0 route map create-or-replace operation available as a PowerShell cmdlet across
 * one or more NSX Policy connections. The connection set is fixed before the first record. Each
 * record then drives one call per server with Tier0Id, RouteMapId and Tier0RouteMap, and the
 * result of each call is emitted. For instance, one record against three servers yields three
 * route map objects.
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
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrReplaceRouteMap")]
    [OutputType(typeof(Tier0RouteMap))]
    public class InvokeCreateOrReplaceRouteMap : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;
        [Parameter(Mandatory = true,Position = 0,ValueFromPipeline = true,ValueFromPipelineByPropertyName = true)]
        public System.String Tier0Id {
            get;
            set;
        }
        [Parameter(Mandatory = true,Position = 1,ValueFromPipelineByPropertyName = true)]
        public System.String RouteMapId{
            get;
            set;
        }
        [Parameter(Mandatory = true,Position = 2,ValueFromPipelineByPropertyName = true)]
        public Tier0RouteMap Tier0RouteMap{
            get;
            set;
        }
        /// <summary>
        /// If supplied, the array must be non-empty with no null entries, so the later empty check
        /// only guards the global-variable path.
        /// </summary>
        [ValidateNotNullOrEmpty]
        [Parameter]
        public IServerConnection[] Server {get;set;}
        protected override void BeginProcessing() {
        if(Server != null)     {
                _resolvedServers = Server;
            } else {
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
        var svcClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation(),null );
            // This call is not wrapped in try/catch, so an error from one server aborts the
            // remaining servers for this record.
            var response = svcClient.CreateOrReplaceRouteMap(Tier0Id, RouteMapId, Tier0RouteMap);
            WriteObject(response);
        }
    }
}
