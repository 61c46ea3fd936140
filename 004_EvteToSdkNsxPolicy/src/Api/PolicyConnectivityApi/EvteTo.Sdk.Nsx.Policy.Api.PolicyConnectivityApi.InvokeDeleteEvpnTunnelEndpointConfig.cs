/*
 * Deletes an EvpnTunnelEndpointConfig addressed by Tier0Id, LocaleServicesId and TunnelEndpointId
 * on every resolved server connection. BeginProcessing settles the connection array once before
 * input arrives and throws when it is empty. ProcessRecord reuses that array for every pipeline
 * record, and ProcessSingleServer forwards the three ids, in parameter order, to
 * DeleteEvpnTunnelEndpointConfig.
 */
using System.Linq;

using System;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteEvpnTunnelEndpointConfig")]
    [OutputType(typeof(void))]
    public class InvokeDeleteEvpnTunnelEndpointConfig : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier0Id { get; set; }

        /// <summary>
        /// Bound only by property name or on the command line; piped objects must expose
        /// LocaleServicesId and TunnelEndpointId properties to fill the later positions.
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string LocaleServicesId { get; set; }

        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string TunnelEndpointId { get; set; }

        [Parameter(ValueFromPipeline = false, ValueFromPipelineByPropertyName = false)]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                var sessionState = base.SessionState;
                var defaultServers = sessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>();
                // A copy, so edits to the global list during the pipeline do not alter the target
                // servers.
                _resolvedServers = defaultServers.ToArray();
            }

            // Check if at least one server is connected
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // With two connections, each record yields two deletes; a failure on the first leaves
            // the second uncalled for that record.
            foreach (var resolvedServer in _resolvedServers)
            {
                ProcessSingleServer(resolvedServer);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {


            var client = server.GetClient();
            var config = server.GetConfigucation();
            var apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(client, config);



            apiInstance.DeleteEvpnTunnelEndpointConfig(Tier0Id, LocaleServicesId, TunnelEndpointId);

        }

    }

}

// EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi.InvokeDeleteEvpnTunnelEndpointConfig
