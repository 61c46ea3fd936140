/*
 * Retrieves the result of a traceflow by TraceflowId, optionally narrowed by EnforcementPointPath,
 * and writes the Traceflow returned by each resolved server. Connections are resolved once in
 * BeginProcessing, and every pipeline record is sent to each of them through ProcessSingleServer.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi {
    /// <summary>
    /// Get traceflow result
    /// </summary>
    /// <remarks>
    /// Get traceflow result.
    /// </remarks>
    /// <param name="TraceflowId">Traceflow ID to store multiple traceflow results on a given transport node/logical object</param>
    /// <param name="EnforcementPointPath">Enforcement Point resource path like sites/default/enforcement-points/default</param>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraReadTraceflowStatus")]
    [OutputType(typeof(Traceflow))]
    public class InvokeGlobalInfraReadTraceflowStatus : PSCmdlet {
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String TraceflowId { get; set; }

        /// <summary>
        /// Optional. When omitted it stays null and is passed to the API as null, and any default
        /// is left to that call.
        /// </summary>
        [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public System.String EnforcementPointPath { get; set; }

        [Parameter(ParameterSetName = "__AllParameterSets")]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing() {
            if (this.Server != null) {
                _resolvedServers = this.Server;
            } else {
                var defaults = this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
                // An unset or differently typed global variable ends up here as an empty array,
                // which the check below turns into an ArgumentException.
                _resolvedServers = (defaults ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            // Every record reaches every server, in array order.
            foreach (IServerConnection server in _resolvedServers) {
                this.ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var client = server.GetClient();
            var configuration = server.GetConfigucation();
            EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi serviceApi = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(client, configuration);
            // EnforcementPointPath can differ per record when piped objects carry that property,
            // so each record may target a different path.
            Traceflow result = serviceApi.GlobalInfraReadTraceflowStatus(TraceflowId, EnforcementPointPath);
            WriteObject(result);
        }
    }
}
