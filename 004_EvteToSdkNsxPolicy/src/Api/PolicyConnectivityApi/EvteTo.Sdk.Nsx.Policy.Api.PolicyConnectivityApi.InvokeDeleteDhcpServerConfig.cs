/*
 * Deletes a DhcpServerConfig by id across the server connections resolved in BeginProcessing. That
 * step uses the Server parameter if given, or else the global default list, and throws if that
 * leaves nothing. Each pipeline record then drives ProcessRecord, whose loop calls
 * ProcessSingleServer once per connection to issue DeleteDhcpServerConfig.
 */
using System.Linq;

using System;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteDhcpServerConfig")]
    [OutputType(typeof(void))]
    public class InvokeDeleteDhcpServerConfig : PSCmdlet
    {
        /// <summary>
        /// Set once in BeginProcessing and only read afterwards; every record targets the same
        /// servers.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string DhcpServerConfigId { get; set; }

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
                _resolvedServers = defaultServers.ToArray();
            }

            // Check if at least one server is connected
            if (!_resolvedServers.Any())
            {
                // An ArgumentException thrown here stops the command before any record is handled.
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Three piped ids and one connection give three deletes.
            foreach (var resolvedServer in _resolvedServers)
            {
                ProcessSingleServer(resolvedServer);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {


            var client = server.GetClient();
            var config = server.GetConfigucation();
            // Built afresh on each call, so no API object outlives a single delete.
            var apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(client, config);



            apiInstance.DeleteDhcpServerConfig(DhcpServerConfigId);

        }

    }

}

// EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi.InvokeDeleteDhcpServerConfig
