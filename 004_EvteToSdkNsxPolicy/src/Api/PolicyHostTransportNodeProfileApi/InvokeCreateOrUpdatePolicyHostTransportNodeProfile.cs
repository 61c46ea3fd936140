/*
 * Creates or updates one host transport node profile on every resolved server connection.
 * BeginProcessing takes the connections from Server or from the session's global list.
 * ProcessRecord sends the profile identifier and body to each of them for every pipeline input and
 * writes each returned profile.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyHostTransportNodeProfileApi {

    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrUpdatePolicyHostTransportNodeProfile",
    ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyHostTransportNodeProfile))]
    public class InvokeCreateOrUpdatePolicyHostTransportNodeProfile : PSCmdlet {

        /// <summary>
        /// Piped objects bind here directly; the profile body binds only by property name or
        /// position 1.
        /// </summary>
        [Parameter(Mandatory = true,
               Position = 0,
               ValueFromPipeline = true,
               ValueFromPipelineByPropertyName = true)]
        public String TransportNodeProfileId { get; set; }

        [Parameter(Mandatory = true,
               Position = 1,
               ValueFromPipeline = false,
               ValueFromPipelineByPropertyName = true)]
        public PolicyHostTransportNodeProfile PolicyHostTransportNodeProfile { get; set; }

        /// <summary>
        /// If omitted, BeginProcessing uses the global connection list instead.
        /// </summary>
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // A global value that is not a List<IServerConnection> becomes an empty list
                // through the as cast and the null fallback.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection> ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }
            // Throws before any request when no connection is available.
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
            // The same profile body is sent unchanged to every connection.
            PolicyHostTransportNodeProfile response = new EvteTo.Bindings.Nsx.Policy.Api.PolicyHostTransportNodeProfileApi(server.GetClient(), server.GetConfigucation(), null).CreateOrUpdatePolicyHostTransportNodeProfile(TransportNodeProfileId,        
            PolicyHostTransportNodeProfile);
            // Each connection's reply is written separately.
            WriteObject(response);
        }
    }
}
