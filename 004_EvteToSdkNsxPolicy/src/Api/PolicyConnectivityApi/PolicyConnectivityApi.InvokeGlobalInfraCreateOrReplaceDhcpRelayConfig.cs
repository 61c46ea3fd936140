/*
 * Creates or replaces the DHCP relay configuration given by DhcpRelayConfigId with the
 * DhcpRelayConfig body on every resolved server connection, writing each returned object to the
 * pipeline. The server list is settled once in BeginProcessing and reused for all pipeline input.
 * Each ProcessRecord call sends the body to every server, so one result comes out per server per
 * input.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraCreateOrReplaceDhcpRelayConfig")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.DhcpRelayConfig))]
    public class InvokeGlobalInfraCreateOrReplaceDhcpRelayConfig : PSCmdlet
    {
        IServerConnection[] _resolvedServers;

        #region Parameters
        /// <summary>
        /// Piping a plain string sets the id, and the body must then be supplied by name or at
        /// position 1.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string DhcpRelayConfigId { get; set; }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.DhcpRelayConfig DhcpRelayConfig { get; set; }
        
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        #endregion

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

            // An empty list here means neither source supplied a connection, so the command ends
            // before any request is sent.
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
            // A new binding per server call keeps each request on that server's client and
            // configuration.
            var apiService = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());

            var result = apiService.GlobalInfraCreateOrReplaceDhcpRelayConfig(DhcpRelayConfigId, DhcpRelayConfig);

            // With one server and one input, exactly one DhcpRelayConfig is written.
            WriteObject(result);
        }
    }
} // namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
