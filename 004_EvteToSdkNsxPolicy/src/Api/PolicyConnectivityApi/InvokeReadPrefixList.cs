/*
 * Fetches a prefix list, identified by Tier0Id and PrefixListId, from every NSX Policy connection
 * in use and writes each response to the pipeline. BeginProcessing picks the connections once,
 * from -Server or from the global default list, and ProcessRecord reuses them for every piped
 * input.
 */
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Bindings.Nsx.Policy.Api;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi {
    [Cmdlet(VerbsLifecycle.Invoke, "ReadPrefixList")]
    [OutputType(typeof(PrefixList))]
    public class InvokeReadPrefixList : PSCmdlet {

        [Parameter(Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, Mandatory = true)]
        public string Tier0Id { get; set; }

        [Parameter(Position = 1, ValueFromPipelineByPropertyName = true, Mandatory = true)]
        public string PrefixListId { get; set; }

        /// <summary>
        /// ValidateNotNullOrEmpty rejects null or an empty array at binding, so a null value in
        /// BeginProcessing means the parameter was omitted.
        /// </summary>
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing() {
            if(Server != null) {
                _resolvedServers = Server;
            } else {
                // A missing variable, or one holding something other than a
                // List<IServerConnection>, becomes an empty array and fails the check below.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            // Two piped ids against three connections give six outputs, grouped by id.
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var response = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation(), null).ReadPrefixList(Tier0Id, PrefixListId);
            WriteObject(response);
        }

    }

}
