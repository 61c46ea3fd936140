/*
 * Cmdlet that creates or replaces a tenant constraint with a given id on each resolved connection,
 * and writes back the Constraint each server returns. BeginProcessing fixes the connection list
 * once. ProcessRecord then sends the same ConstraintId and Constraint object to every connection
 * for each bound record.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConstraintsApi {
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;

    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrReplaceTenantConstraint")]
    [OutputType(typeof(Constraint))]
    public class InvokeCreateOrReplaceTenantConstraint : PSCmdlet {
        /// <summary>
        /// Set once in BeginProcessing; either the Server argument or an array copy of the global
        /// default connections.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String ConstraintId { get; set; }

        /// <summary>
        /// Bound only by property name, so piping a plain string fills ConstraintId alone and this
        /// value must still be supplied.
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
                // If the global variable is missing or not a List<IServerConnection>, this falls
                // back to an empty list, which the following check rejects.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!(_resolvedServers.Any())) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            // With two connections, one record writes two Constraint objects, one per server, in
            // array order.
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var apiClient = new PolicyConstraintsApi(server.GetClient(), server.GetConfigucation());
            Constraint result = apiClient.CreateOrReplaceTenantConstraint(ConstraintId, Constraint);
            WriteObject(result);
        }
    }
}
