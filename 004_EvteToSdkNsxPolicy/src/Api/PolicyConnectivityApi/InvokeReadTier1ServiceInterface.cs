/*
 * Reads a Tier1 service interface addressed by Tier1Id, LocaleServiceId and InterfaceId from each
 * resolved NSX Policy connection and writes each response. Connections are chosen once, from
 * -Server or the global defaults, then reused for every pipeline record, and each record triggers
 * one binding call per connection.
 */
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Bindings.Nsx.Policy.Api;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi {
    [Cmdlet(VerbsLifecycle.Invoke, "ReadTier1ServiceInterface")]
    [OutputType(typeof(ServiceInterface))]
    public class InvokeReadTier1ServiceInterface : PSCmdlet {

        [Parameter(Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, Mandatory = true)]
        public string Tier1Id { get; set; }

        /// <summary>
        /// Singular LocaleServiceId; piped objects need a property with this name for it to bind.
        /// </summary>
        [Parameter(Position = 1, ValueFromPipelineByPropertyName = true, Mandatory = true)]
        public string LocaleServiceId { get; set; }

        [Parameter(Position = 2, ValueFromPipelineByPropertyName = true, Mandatory = true)]
        public string InterfaceId { get; set; }

        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Assigned once per invocation and read by every ProcessRecord call.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing() {
            if(Server != null) {
                _resolvedServers = Server;
            } else {
                // When -Server is absent, the session's global default list is copied, or an empty
                // array is used if the variable is missing or of another type.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            // An exception here ends the loop for this record before the remaining connections are
            // called.
            var response = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation(), null).ReadTier1ServiceInterface(Tier1Id, LocaleServiceId, InterfaceId);
            WriteObject(response);
        }

    }

}
