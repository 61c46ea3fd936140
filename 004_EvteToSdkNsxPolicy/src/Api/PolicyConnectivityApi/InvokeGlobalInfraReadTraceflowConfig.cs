/*
 * Fetches the configuration of one traceflow by TraceflowId from each resolved server connection
 * and emits every TraceflowConfig returned. BeginProcessing settles which servers to ask and fails
 * the command when there are none. ProcessRecord then asks each of them for every piped ID.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi {
    /// <summary>
    /// Get traceflow configuration
    /// </summary>
    /// <remarks>
    /// Get traceflow configuration.
    /// </remarks>
    /// <param name="TraceflowId">Traceflow ID to store multiple traceflow results on a given transport node/logical object</param>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraReadTraceflowConfig")]
    [OutputType(typeof(TraceflowConfig))]
    public class InvokeGlobalInfraReadTraceflowConfig : PSCmdlet {
        /// <summary>
        /// The single mandatory parameter can be fed from a piped string or a TraceflowId property,
        /// so several IDs can be piped in one call.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String TraceflowId { get; set; }

        [Parameter(ParameterSetName = "__AllParameterSets")]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing() {
            if (this.Server != null) {
                _resolvedServers = this.Server;
            } else {
                var defaults = this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
                _resolvedServers = (defaults ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any()) {
                // The message asks the user to connect first because, without an explicit Server
                // argument, the only source of connections is the global defaults.
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            foreach (IServerConnection server in _resolvedServers) {
                this.ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var client = server.GetClient();
            var configuration = server.GetConfigucation();
            EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi serviceApi = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(client, configuration);
            // The result is written unchanged; nothing is filtered or merged across servers here.
            TraceflowConfig result = serviceApi.GlobalInfraReadTraceflowConfig(TraceflowId);
            WriteObject(result);
        }
    }
}
