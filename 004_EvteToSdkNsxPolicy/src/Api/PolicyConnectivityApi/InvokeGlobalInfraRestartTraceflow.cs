/*
 * Starts or restarts the traceflow with the given TraceflowId on every resolved server and writes
 * the TraceflowConfig each one returns. Action is forwarded unchanged to the API. BeginProcessing
 * chooses the servers once, and ProcessRecord repeats the call for every pipeline record across
 * all of them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi {
    /// <summary>
    /// Start/Restart traceflow on the specified traceflow id.
    /// </summary>
    /// <remarks>
    /// Start/Restart traceflow on the specified traceflow id.
    /// </remarks>
    /// <param name="TraceflowId">Traceflow ID</param>
    /// <param name="Action">Action when traceflow with the same id is already started. Valid value is empty string/restart or stop</param>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraRestartTraceflow")]
    [OutputType(typeof(TraceflowConfig))]
    public class InvokeGlobalInfraRestartTraceflow : PSCmdlet {
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String TraceflowId { get; set; }

        /// <summary>
        /// Optional and passed through without checks. When omitted it is null, not an empty
        /// string.
        /// </summary>
        [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public System.String Action { get; set; }

        [Parameter(ParameterSetName = "__AllParameterSets")]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing() {
            // A Server argument replaces the defaults entirely rather than being merged with them.
            if (this.Server != null) {
                _resolvedServers = this.Server;
            } else {
                var defaults = this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
                _resolvedServers = (defaults ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            foreach (IServerConnection server in _resolvedServers) {
                // Running against several connections triggers the call once on each, in array
                // order.
                this.ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var client = server.GetClient();
            var configuration = server.GetConfigucation();
            EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi serviceApi = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(client, configuration);
            // Each server's TraceflowConfig is written as its own pipeline object.
            TraceflowConfig result = serviceApi.GlobalInfraRestartTraceflow(TraceflowId, Action);
            WriteObject(result);
        }
    }
}
