/*
 * Cmdlet that creates or replaces a tenant constraint through the binding's GlobalInfra operation
 * on each resolved connection, and writes each returned Constraint. BeginProcessing picks the
 * connections once, from Server or the global default list. ProcessRecord then sends the same id
 * and body to every connection for each bound record.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConstraintsApi {
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;

    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraCreateOrReplaceTenantConstraint")]
    [OutputType(typeof(Constraint))]
    public class InvokeGlobalInfraCreateOrReplaceTenantConstraint : PSCmdlet {
        /// <summary>
        /// Assigned once in BeginProcessing and then only read by ProcessRecord.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String ConstraintId { get; set; }

        /// <summary>
        /// Not taken from a bare pipeline value; it must be bound by name or from a matching
        /// property of the piped object.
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
                // An absent or non-List global value yields an empty array and so fails the check
                // below.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!(_resolvedServers.Any())) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            // One call and one written Constraint per connection per record, in array order; an
            // exception stops the loop for that record.
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var apiClient = new PolicyConstraintsApi(server.GetClient(), server.GetConfigucation());
            Constraint result = apiClient.GlobalInfraCreateOrReplaceTenantConstraint(ConstraintId, Constraint);
            WriteObject(result);
        }
    }
}
