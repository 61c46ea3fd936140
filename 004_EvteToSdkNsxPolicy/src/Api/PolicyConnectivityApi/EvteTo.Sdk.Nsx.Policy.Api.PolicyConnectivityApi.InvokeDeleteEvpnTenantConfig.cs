/*
 * Deletes an EvpnTenantConfig identified by ConfigId on each resolved server connection. Servers
 * are fixed once in BeginProcessing, either the explicit Server array or a copy of the global
 * default list, and an empty result throws. ProcessRecord then loops over them, with
 * ProcessSingleServer issuing DeleteEvpnTenantConfig via a new PolicyConnectivityApi.
 */
using System.Linq;

using System;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteEvpnTenantConfig")]
    [OutputType(typeof(void))]
    public class InvokeDeleteEvpnTenantConfig : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Mandatory and positional; piped strings bind here, giving one delete per server per
        /// value.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string ConfigId { get; set; }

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
                // If the global variable is unset or holds a different type, the as cast gives
                // null and the empty list is used instead.
                var defaultServers = sessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>();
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
            // Order is fixed by the array: the first connection is called first.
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



            apiInstance.DeleteEvpnTenantConfig(ConfigId);

        }

    }

}

// EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi.InvokeDeleteEvpnTenantConfig
