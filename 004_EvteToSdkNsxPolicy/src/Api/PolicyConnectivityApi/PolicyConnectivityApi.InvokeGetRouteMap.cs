/*
 * Fetches one route map, named by RouteMapId, under the Tier-0 gateway named by Tier0Id, from each
 * resolved server connection and emits what each returns. BeginProcessing decides the connection
 * list once and stops the command when it is empty. ProcessRecord walks that list for every
 * pipeline input, and ProcessSingleServer creates a fresh binding per server. The output is typed
 * as Tier0RouteMap.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    /// <summary>
    /// The cmdlet is invoked as Invoke-GetRouteMap.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetRouteMap")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.Tier0RouteMap))]
    public class InvokeGetRouteMap : PSCmdlet
    {
        IServerConnection[] _resolvedServers;

        #region Parameters
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName=true)]
        public string RouteMapId { get; set; }
        
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        #endregion

        /// <summary>
        /// This runs before pipeline input is bound, so only command-line parameters such as Server
        /// are available here.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // $global:defaultNsxConnections
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections")
                                   as List<IServerConnection>
                                   ?? new List<IServerConnection>()).ToArray();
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
            var apiService = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());

            // An exception from one server is not caught, so it ends ProcessRecord before later
            // servers are queried.
            var result = apiService.GetRouteMap(Tier0Id, RouteMapId);

            WriteObject(result);
        }
    }
} // namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
