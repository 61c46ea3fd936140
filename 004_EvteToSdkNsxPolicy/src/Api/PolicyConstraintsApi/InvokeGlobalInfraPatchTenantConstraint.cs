/*
 * Cmdlet that patches a tenant constraint through the binding's GlobalInfra patch operation on
 * each resolved connection, writing no output. BeginProcessing fixes the connection list once.
 * ProcessRecord then sends the same id and Constraint body to every connection for each bound
 * record.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConstraintsApi {
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;

    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPatchTenantConstraint")]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraPatchTenantConstraint : PSCmdlet {
        /// <summary>
        /// Written only in BeginProcessing, from Server or an array copy of the global default
        /// connections.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String ConstraintId { get; set; }

        /// <summary>
        /// Bound only by name or by property, never from a bare pipeline value, and always
        /// required.
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public Constraint Constraint { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // Unset or wrongly typed global connections give an empty list, which fails the
                // next check.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!(_resolvedServers.Any())) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            // Each record is patched on every connection in array order; an exception stops the
            // remaining connections for that record.
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var apiClient = new PolicyConstraintsApi(server.GetClient(), server.GetConfigucation());
            // Nothing is written, so callers learn only whether the patch threw.
            apiClient.GlobalInfraPatchTenantConstraint(ConstraintId, Constraint);
        }
    }
}
