using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi {
    /// <summary>
    /// Create or update the BfdProfile.
    /// </summary>
    /// <remarks>
    /// Create or update the BfdProfile. If the BfdProfile with the BfdProfile-id is not already present, create a new BfdProfile. If it already exists, update the BfdProfile.
    /// </remarks>
    /// <param name="BfdProfileId">BFD profile ID</param>
    /// <param name="BfdProfile">BFD profile</param>
    /// <param name="_override">If true, Policy ignores the realized state issue (the object was already changed before this request arrived) and overrides the configuration anyway.</param>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraUpdateBfdProfile")]
    [OutputType(typeof(BfdProfile))]
    public class InvokeGlobalInfraUpdateBfdProfile : PSCmdlet {
        /// <summary>
        /// A bare pipeline value binds to BfdProfileId; the profile body must arrive by property
        /// name or as a parameter.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String BfdProfileId { get; set; }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public BfdProfile BfdProfile { get; set; }

        /// <summary>
        /// The nullable type lets the flag be left out, and null is then passed to the API call.
        /// </summary>
        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public System.Boolean? _override { get; set; }

        [Parameter(ParameterSetName = "__AllParameterSets")]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// The servers are resolved once, and every record updates the same set of servers.
        /// </summary>
        protected override void BeginProcessing() {
            if (this.Server != null) {
                _resolvedServers = this.Server;
            } else {
                // The "as" cast accepts only a List of connections; anything else is treated as no
                // connections.
                var defaults = this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
                _resolvedServers = (defaults ?? new List<IServerConnection>()).ToArray();
            }

            // Failing here prevents any create or update from being sent.
            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            // The same profile object is sent to each server in turn, and a failure leaves the
            // later servers unchanged.
            foreach (IServerConnection server in _resolvedServers) {
                this.ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var client = server.GetClient();
            var configuration = server.GetConfigucation();
            EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi serviceApi = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(client, configuration);
            BfdProfile result = serviceApi.GlobalInfraUpdateBfdProfile(BfdProfileId, BfdProfile, _override);
            WriteObject(result);
        }
    }
}
