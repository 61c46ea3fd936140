/*
 * Reads a DHCP relay configuration by DhcpRelayConfigId from every server in scope and writes each
 * result to the pipeline. Servers come from the Server parameter or, if it is not given, from the
 * session's global default connection list. They are resolved once in BeginProcessing, before any
 * record is handled.
 */
using System;
using System.Management.Automation;
using System.Collections.Generic;
using System.Linq;
using Task = System.Threading.Tasks.Task;
using CancellationToken = System.Threading.CancellationToken;
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    /// <summary>
    /// Read DHCP relay server configuration
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraReadDhcpRelayConfig")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.DhcpRelayConfig))]
    public class InvokeGlobalInfraReadDhcpRelayConfig : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// <para type="description">DHCP Relay Config ID (required)</para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, ValueFromPipeline = true)]
        public String DhcpRelayConfigId { get; set; }

        /// <summary>
        /// ValidateNotNullOrEmpty makes an explicit empty array fail at binding, so leaving Server
        /// off is the only way to fall back to the default list.
        /// </summary>
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if (this.Server != null) 
            {
                this._resolvedServers = this.Server;
            }
            else 
            {
                this._resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> 
                    ?? new List<IServerConnection>()).ToArray();
            }
            // This finds no servers only when the default list is missing, of another type, or
            // empty. The ArgumentException then stops the cmdlet before any record is processed.
            if (!this._resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (IServerConnection monadicConnection in this._resolvedServers)
            {
                this.ProcessSingleServer(monadicConnection);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // A fresh client is built for each server on every record, from that connection's own
            // client and configuration.
            EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());
            EvteTo.Bindings.Nsx.Policy.Model.DhcpRelayConfig local = apiClient.GlobalInfraReadDhcpRelayConfig(this.DhcpRelayConfigId);
            WriteObject(local);
        }
    }
}
