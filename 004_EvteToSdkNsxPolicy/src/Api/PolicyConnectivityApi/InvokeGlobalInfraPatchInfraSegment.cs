/*
 * Patches an infra segment, named by SegmentId and described by Segment, on each server connection
 * chosen for the command. Connections are resolved once in BeginProcessing and reused by every
 * ProcessRecord call, so the loop there sends one request per server for every piped SegmentId.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPatchInfraSegment")]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraPatchInfraSegment : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public Segment Segment { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            // Server carries ValidateNotNullOrEmpty, so when it is bound it is never empty; the
            // empty check below only matters for the global fallback.
            if(Server != null) {
                this._resolvedServers = Server;
            } else {
                this._resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if(!this._resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() 
        {
            // Nothing catches exceptions here, so a failure on one server skips the remaining
            // servers for this record and ends the command.
            foreach(var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {

        // A fresh client is built for each server and each record from that connection's client
        // and configuration.
        EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());

        apiClient.GlobalInfraPatchInfraSegment(SegmentId, Segment);

        }

    }
}
