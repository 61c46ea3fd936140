/*
 * Checks an event log server definition against every resolved server connection and writes each
 * returned status. BeginProcessing resolves the connections once. ProcessRecord sends the same
 * DirectoryEventLogServer object to each of them for every pipeline input.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIdentityApi {

    [Cmdlet(VerbsLifecycle.Invoke, "VerifyFirewallIdentityStoreEventLogServer",
    ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(DirectoryEventLogServerStatus))]
    public class InvokeVerifyFirewallIdentityStoreEventLogServer : PSCmdlet {

        /// <summary>
        /// The only input, taken from the pipeline either whole or by a property with the same
        /// name.
        /// </summary>
        [Parameter(Mandatory = true,
               Position = 0,
               ValueFromPipeline = true,
               ValueFromPipelineByPropertyName = true)]
        public DirectoryEventLogServer DirectoryEventLogServer { get; set; }

        /// <summary>
        /// A supplied array replaces the global connection list; it cannot be null or empty.
        /// </summary>
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // Without Server, the global connection list is used and copied into an array.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection> ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }
            // No connection means an ArgumentException before anything is sent.
            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            // The server definition is sent unchanged; the binding API object is created new for
            // each connection.
            DirectoryEventLogServerStatus response = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi(server.GetClient(), server.GetConfigucation(), null).VerifyFirewallIdentityStoreEventLogServer(DirectoryEventLogServer);
            // One status object is written per connection.
            WriteObject(response);
        }
    }
}
