/*
 * Cmdlet that deletes a tenant constraint through the binding's GlobalInfra delete operation on
 * each resolved connection, writing no output. BeginProcessing fixes the connection list once per
 * invocation. ProcessRecord then deletes the bound id on every connection, once per input record.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConstraintsApi {
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;

    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraDeleteTenantConstraint")]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeleteTenantConstraint : PSCmdlet {
        /// <summary>
        /// Filled in BeginProcessing from Server or an array copy of the global default
        /// connections.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String ConstraintId { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // If the variable is unset or not a List<IServerConnection>, an empty list stands
                // in and is rejected by the next check.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Stops the cmdlet before any record is processed when no connection is available.
            if (!(_resolvedServers.Any())) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            foreach (var server in _resolvedServers) {
                // Three piped ids against two connections result in six delete calls; a failure
                // ends the loop for the current id.
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var apiClient = new PolicyConstraintsApi(server.GetClient(), server.GetConfigucation());
            // No object is written, so the only visible outcome is whether the call throws.
            apiClient.GlobalInfraDeleteTenantConstraint(ConstraintId);
        }
    }
}
