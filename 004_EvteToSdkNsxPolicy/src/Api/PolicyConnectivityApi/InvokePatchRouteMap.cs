/*
 * Creates or updates a route map under a Tier-0 gateway on every resolved server connection.
 * BeginProcessing fixes the targets once, either the -Server array or the global default
 * connection list, and throws if there are none. ProcessRecord runs per pipeline input, and
 * ProcessSingleServer sends the gateway id, route map id and Tier0RouteMap body through a freshly
 * built client.
 */
#pragma warning disable
using System;
using System.Net.Http;
using System.Linq;
using System.Management.Automation;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    /// <summary>
    /// PowerCLI function for {@link com.evteto.nsx.policy.PolicyConnectivityApi#patchRouteMap}.
    /// 
    /// <p>Description from documentation: Create or update a route map.</p>
    /// </summary>
    /// <remarks>
    /// Changes to these commands should be made to the corresponding template file in the code generator project.
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchRouteMap")]
    [OutputType(new [] { typeof(void) })]
    public class InvokePatchRouteMap : PSCmdlet 
    {
        #region Cmdlet Parameters


        // Position 0 and ValueFromPipeline make this the value a piped string fills; the other two
        // mandatory values must come by name, by position, or from piped object properties.
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String Tier0Id { get; set; }


        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public System.String RouteMapId { get; set; }


        // Passed as-is to the patch call and shared by all servers and records in this run.
        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.Tier0RouteMap Tier0RouteMap { get; set; }


        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        #endregion

        // Holds the targets for the whole pipeline, filled before the first record arrives.
        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                _resolvedServers = this.Server;
            }
            else
            {
                // A missing variable or one holding another collection type both fall through to
                // the empty list, which the check below turns into the "not connected" exception.
                var defaultServers = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>();
                _resolvedServers = defaultServers.ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        // Called once per pipeline input, or once when nothing is piped, each time reaching every
        // resolved server.
        protected override void ProcessRecord()
        {
            foreach(IServerConnection server in _resolvedServers)
            {
                this.ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());

            // No result is captured or written out, matching the void output type.
            client.PatchRouteMap(this.Tier0Id, this.RouteMapId, this.Tier0RouteMap);

            return;
        }
    }
}
