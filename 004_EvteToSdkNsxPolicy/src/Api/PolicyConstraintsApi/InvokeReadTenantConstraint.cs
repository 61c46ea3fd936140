/*
 * Cmdlet that reads one tenant constraint by id on each resolved connection and writes every
 * Constraint returned. BeginProcessing resolves the connection list once per invocation.
 * ProcessRecord then repeats the read on every connection for each bound id.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConstraintsApi {
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;

    [Cmdlet(VerbsLifecycle.Invoke, "ReadTenantConstraint")]
    [OutputType(typeof(Constraint))]
    public class InvokeReadTenantConstraint : PSCmdlet {
        /// <summary>
        /// Written in BeginProcessing and only read by ProcessRecord.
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
                // A missing or wrongly typed global variable yields an empty list, which the next
                // check rejects.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Stops the cmdlet before any record is handled when no connection exists.
            if (!(_resolvedServers.Any())) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            // Two piped ids against two connections give four reads; an exception on one
            // connection ends the loop for that id.
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var apiClient = new PolicyConstraintsApi(server.GetClient(), server.GetConfigucation());
            Constraint result = apiClient.ReadTenantConstraint(ConstraintId);
            WriteObject(result);
        }
    }
}
