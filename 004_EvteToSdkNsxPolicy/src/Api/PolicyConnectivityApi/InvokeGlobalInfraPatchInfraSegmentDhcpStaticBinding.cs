/*
 * Writes a DHCP static binding config to an infra segment on every resolved server connection,
 * identified by SegmentId and BindingId. The server list is fixed in BeginProcessing before any
 * record is read. ProcessRecord repeats the patch for each server once per pipeline input, and the
 * cmdlet returns nothing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPatchInfraSegmentDhcpStaticBinding")]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraPatchInfraSegmentDhcpStaticBinding : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Only this parameter takes whole pipeline objects; the binding id and config come by name
        /// or position, so "seg-a","seg-b" piped with -BindingId b1 patches b1 under both segments.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string BindingId { get; set; }

        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public DhcpStaticBindingConfig DhcpStaticBindingConfig { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if(Server != null) {
                this._resolvedServers = Server;
            } else {
                this._resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Throwing here, before ProcessRecord, stops the command with no request sent to any
            // server.
            if(!this._resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() 
        {
            foreach(var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {

        EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());

        apiClient.GlobalInfraPatchInfraSegmentDhcpStaticBinding(SegmentId, BindingId, DhcpStaticBindingConfig);

        }

    }
}
