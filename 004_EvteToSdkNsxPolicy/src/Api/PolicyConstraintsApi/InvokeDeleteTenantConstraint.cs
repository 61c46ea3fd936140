/*
 * Cmdlet that deletes a tenant constraint by id on each resolved connection and writes nothing to
 * the pipeline. BeginProcessing settles the connections once per invocation. ProcessRecord then
 * issues the delete to every connection for each bound id.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConstraintsApi {
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;

    [Cmdlet(VerbsLifecycle.Invoke, "DeleteTenantConstraint")]
    [OutputType(typeof(void))]
    public class InvokeDeleteTenantConstraint : PSCmdlet {
        /// <summary>
        /// Holds the connections chosen in BeginProcessing and is read by every ProcessRecord call.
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
                // Missing or wrongly typed global connections become an empty list, which the
                // check below turns into an error.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Throwing before any record ensures no delete is attempted when there is nowhere to
            // send it.
            if (!(_resolvedServers.Any())) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            // Each piped id is deleted on every connection in turn; an exception on one connection
            // skips the rest for that id.
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var apiClient = new PolicyConstraintsApi(server.GetClient(), server.GetConfigucation());
            // The binding's return value, if any, is not used, so the caller only sees whether
            // this call throws.
            apiClient.DeleteTenantConstraint(ConstraintId);
        }
    }
}
