/*
 * Retrieves a Tier1 locale-services object by Tier1Id and LocaleServicesId from each resolved NSX
 * Policy connection. BeginProcessing settles the connections, falling back to the global defaults,
 * and ProcessRecord sends every input pair to each of them and writes the replies.
 */
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Bindings.Nsx.Policy.Api;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi {
    [Cmdlet(VerbsLifecycle.Invoke, "ReadTier1LocaleServices")]
    [OutputType(typeof(LocaleServices))]
    public class InvokeReadTier1LocaleServices : PSCmdlet {

        [Parameter(Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, Mandatory = true)]
        public string Tier1Id { get; set; }

        [Parameter(Position = 1, ValueFromPipelineByPropertyName = true, Mandatory = true)]
        public string LocaleServicesId { get; set; }

        /// <summary>
        /// Takes precedence over the global default connections when supplied.
        /// </summary>
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing() {
            if(Server != null) {
                _resolvedServers = Server;
            } else {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Any() on the array catches an empty default list; without it ProcessRecord would run
            // but write nothing.
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            // One connection and one pair of ids produce exactly one output object.
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var response = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation(), null).ReadTier1LocaleServices(Tier1Id, LocaleServicesId);
            // Writes the reply as returned, once per connection.
            WriteObject(response);
        }

    }

}
