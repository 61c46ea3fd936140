/*
 * Reads one host transport node profile from every resolved server connection. BeginProcessing
 * picks the connections once. ProcessRecord looks up the given profile identifier on each
 * connection for every pipeline input and writes each returned profile.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyHostTransportNodeProfileApi {

    [Cmdlet(VerbsLifecycle.Invoke, "GetPolicyHostTransportNodeProfile",
    ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyHostTransportNodeProfile))]
    public class InvokeGetPolicyHostTransportNodeProfile : PSCmdlet {

        /// <summary>
        /// Piped identifiers bind here, so each one triggers a lookup on every connection.
        /// </summary>
        [Parameter(Mandatory = true,
               Position = 0,
               ValueFromPipeline = true,
               ValueFromPipelineByPropertyName = true)]
        public String HostTransportNodeProfileId { get; set; }

        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // Falls back to the global connection list; anything other than a
                // List<IServerConnection> leaves nothing to connect to.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection> ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }
            // No connection means an ArgumentException before any lookup.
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
            // A new binding API object is created per connection and used only for this single
            // lookup.
            PolicyHostTransportNodeProfile response = new EvteTo.Bindings.Nsx.Policy.Api.PolicyHostTransportNodeProfileApi(server.GetClient(), server.GetConfigucation(), null).GetPolicyHostTransportNodeProfile(HostTransportNodeProfileId);
            // One profile is written per connection, in the order of _resolvedServers.
            WriteObject(response);
        }
    }
}
