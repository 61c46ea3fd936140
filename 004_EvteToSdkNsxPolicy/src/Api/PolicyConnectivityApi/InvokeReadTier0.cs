/*
 * Fetches a Tier0 object by Tier0Id from every resolved NSX Policy connection and writes each
 * response. BeginProcessing chooses the connections and rejects an empty set; ProcessRecord then
 * loops over them once per input id.
 */
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Bindings.Nsx.Policy.Api;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi {
    [Cmdlet(VerbsLifecycle.Invoke, "ReadTier0")]
    [OutputType(typeof(Tier0))]
    public class InvokeReadTier0 : PSCmdlet {

        /// <summary>
        /// The only identifying parameter; a list of ids piped in yields one ProcessRecord call per
        /// id.
        /// </summary>
        [Parameter(Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, Mandatory = true)]
        public string Tier0Id { get; set; }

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
            if (!_resolvedServers.Any()) {
                // Thrown from BeginProcessing, so it ends the command before any input is read.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            // With one id and one connection, exactly one object is written.
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var response = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation(), null).ReadTier0(Tier0Id);
            WriteObject(response);
        }

    }

}
