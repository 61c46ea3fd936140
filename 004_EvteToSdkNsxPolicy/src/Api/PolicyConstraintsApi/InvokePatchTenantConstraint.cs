/*
 * Cmdlet that patches a tenant constraint by id on each resolved connection and writes nothing to
 * the pipeline. BeginProcessing settles the connection list once. ProcessRecord then sends the
 * same ConstraintId and Constraint body to every connection for each bound record.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConstraintsApi {
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;

    [Cmdlet(VerbsLifecycle.Invoke, "PatchTenantConstraint")]
    [OutputType(typeof(void))]
    public class InvokePatchTenantConstraint : PSCmdlet {
        /// <summary>
        /// Set only in BeginProcessing, from Server or an array copy of the global default
        /// connections.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String ConstraintId { get; set; }

        /// <summary>
        /// Required, and bound only by name or from a property of the piped object, never from a
        /// bare value.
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
                // Unset or non-List global connections become an empty list and are rejected
                // below.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!(_resolvedServers.Any())) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            // With three connections, one record yields three patch calls in array order and no
            // output.
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var apiClient = new PolicyConstraintsApi(server.GetClient(), server.GetConfigucation());
            // No result is written, so the call either completes silently or throws.
            apiClient.PatchTenantConstraint(ConstraintId, Constraint);
        }
    }
}
