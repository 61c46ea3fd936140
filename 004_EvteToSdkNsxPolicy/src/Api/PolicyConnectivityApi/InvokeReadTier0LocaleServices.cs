/*
 * Retrieves a Tier0 locale-services object by Tier0Id and LocaleServicesId from each resolved NSX
 * Policy connection. The connection array is resolved once; then every pipeline record is sent to
 * each connection in turn and the replies are written out.
 */
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Bindings.Nsx.Policy.Api;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi {
    [Cmdlet(VerbsLifecycle.Invoke, "ReadTier0LocaleServices")]
    [OutputType(typeof(LocaleServices))]
    public class InvokeReadTier0LocaleServices : PSCmdlet {

        [Parameter(Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, Mandatory = true)]
        public string Tier0Id { get; set; }

        /// <summary>
        /// Named LocaleServicesId here; it is passed unchanged as the second argument of the
        /// binding call.
        /// </summary>
        [Parameter(Position = 1, ValueFromPipelineByPropertyName = true, Mandatory = true)]
        public string LocaleServicesId { get; set; }

        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing() {
            if(Server != null) {
                _resolvedServers = Server;
            } else {
                // The lookup goes through the current session state, so only connections stored
                // under that global variable are seen.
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
            // An exception from this call leaves ProcessRecord, so later connections are not
            // queried for that record.
            var response = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation(), null).ReadTier0LocaleServices(Tier0Id, LocaleServicesId);
            WriteObject(response);
        }

    }

}
