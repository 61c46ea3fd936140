/*
 * Patches a segment port, located by SegmentId and PortId, with the given SegmentPort body on each
 * target server. Targets are worked out once at the start of the pipeline and kept in
 * _resolvedServers. Every incoming record then runs ProcessSingleServer over them in array order,
 * building a new client each time.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPatchInfraSegmentPort")]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraPatchInfraSegmentPort : PSCmdlet
    {
        /// <summary>
        /// Set in BeginProcessing and only read afterward, so every record in the pipeline goes to
        /// this same set of servers.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string PortId { get; set; }

        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public SegmentPort SegmentPort { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if(Server != null) {
                this._resolvedServers = Server;
            } else {
                // ToArray copies the global list, so connections added or removed later in the
                // session do not change this run.
                this._resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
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

        // The call's result is not kept; any exception it throws leaves the loop in ProcessRecord
        // and skips later servers.
        apiClient.GlobalInfraPatchInfraSegmentPort(SegmentId, PortId, SegmentPort);

        }

    }
}
