/*
 * Defines a PowerShell cmdlet that retrieves one Tier0 route map by Tier0 ID and route map ID from
 * every resolved server connection and writes each result out. Server resolution happens once in
 * BeginProcessing. ProcessRecord repeats the per-server call for every pipeline input.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi {
    [System.Management.Automation.CmdletAttribute(System.Management.Automation.VerbsLifecycle.Invoke, "GlobalInfraGetRouteMap")]
    [System.Management.Automation.OutputType(typeof(Bindings.Nsx.Policy.Model.Tier0RouteMap))]
    public class InvokeGlobalInfraGetRouteMap : System.Management.Automation.PSCmdlet {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Tier0Id accepts pipeline input directly, so piping two IDs with one RouteMapId runs
        /// ProcessRecord twice; with three servers that makes six requests.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = true,
                   Position = 0,
                   ValueFromPipeline = true,
                   ValueFromPipelineByPropertyName = true)]
        public string Tier0Id { get; set; }

        [System.Management.Automation.Parameter(Mandatory = true,
                   Position = 1,
                   ValueFromPipelineByPropertyName = true)]
        public string RouteMapId { get; set; }

        /// <summary>
        /// Server(s) to invoke the command on.
        /// </summary>
        [global::System.Management.Automation.Parameter()]
        [global::System.Management.Automation.ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if (Server != null) {

                _resolvedServers = Server;
            } else {

                _resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any()) {

                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// No exception is caught in this loop, so if the call fails on one server, the later
        /// servers in the list get no request for that record.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers) {
                this.ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());
            var result = client.GlobalInfraGetRouteMap(Tier0Id, RouteMapId);
            WriteObject(result);
        }
    }
}
