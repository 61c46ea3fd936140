/*
 * Deletes one host transport node profile on every resolved server connection. BeginProcessing
 * resolves the connections once. ProcessRecord repeats the delete for each piped identifier on
 * each connection and writes nothing to the pipeline.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyHostTransportNodeProfileApi {

    [Cmdlet(VerbsLifecycle.Invoke, "DeletePolicyHostTransportNodeProfile",
    ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeletePolicyHostTransportNodeProfile : PSCmdlet {

        /// <summary>
        /// Accepts a piped identifier directly, so several identifiers piped in lead to one
        /// ProcessRecord call each.
        /// </summary>
        [Parameter(Mandatory = true,
               Position = 0,
               ValueFromPipeline = true,
               ValueFromPipelineByPropertyName = true)]
        public String TransportNodeProfileId { get; set; }

        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // Reads the global connection list and falls back to an empty list, which the
                // check below rejects.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection> ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            // Two piped identifiers and two connections give four delete calls.
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            // Nothing is kept from the call, so no output is written.
            new EvteTo.Bindings.Nsx.Policy.Api.PolicyHostTransportNodeProfileApi(server.GetClient(), server.GetConfigucation(), null).DeletePolicyHostTransportNodeProfile(TransportNodeProfileId);
        }
    }
}
