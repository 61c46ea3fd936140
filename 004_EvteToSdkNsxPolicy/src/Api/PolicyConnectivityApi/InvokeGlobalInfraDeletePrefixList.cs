/*
 * Cmdlet that calls GlobalInfraDeletePrefixList with Tier0Id and PrefixListId on every resolved
 * server. BeginProcessing resolves the targets once. ProcessRecord then sends each pipeline record
 * to all of them through ProcessSingleServer.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using System.Net.Http;
    using EvteTo.Bindings.Nsx.Policy.Api;


    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraDeletePrefixList")]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeletePrefixList : PSCmdlet {
        /// <summary>
        /// A bare piped string fills Tier0Id, not PrefixListId.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0,
            ValueFromPipelineByPropertyName = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }
        [Parameter(Mandatory = true, Position = 1,
            ValueFromPipelineByPropertyName = true)]
        public string PrefixListId { get; set; }
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Never empty once BeginProcessing returns, because the empty case throws.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                var defaultServers = SessionState.PSVariable.GetValue("global:defaultNsxConnections")
                    as List<IServerConnection> ?? new();
                // Copies the default list into an array of the same length; three connections give
                // three calls per record.
                _resolvedServers = defaultServers.ToArray();
            }

            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. " +
                        "Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            // A failure on one server ends this record's loop, so earlier servers may already have
            // been called while later ones were not.
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi apiClient
                = new(server.GetClient(), server.GetConfigucation());
            apiClient.GlobalInfraDeletePrefixList(Tier0Id, PrefixListId);
        }

    }
}
