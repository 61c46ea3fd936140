/*
 * Reads a Tier0 interface addressed by Tier0Id, LocaleServiceId and InterfaceId from each resolved
 * NSX Policy connection and writes every reply. The three ids are forwarded unchanged in that
 * order; connections come from -Server or the global default list and are settled before
 * processing begins.
 */
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Bindings.Nsx.Policy.Api;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi {
    [Cmdlet(VerbsLifecycle.Invoke, "ReadTier0Interface")]
    [OutputType(typeof(Tier0Interface))]
    public class InvokeReadTier0Interface : PSCmdlet {

        [Parameter(Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, Mandatory = true)]
        public string Tier0Id { get; set; }

        [Parameter(Position = 1, ValueFromPipelineByPropertyName = true, Mandatory = true)]
        public string LocaleServiceId { get; set; }

        /// <summary>
        /// Mandatory third positional id; like LocaleServiceId, it binds by position or from a
        /// same-named property on piped objects, never from a whole piped value.
        /// </summary>
        [Parameter(Position = 2, ValueFromPipelineByPropertyName = true, Mandatory = true)]
        public string InterfaceId { get; set; }

        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Never null once BeginProcessing completes, because the fallback supplies an empty array
        /// before the emptiness check.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing() {
            if(Server != null) {
                _resolvedServers = Server;
            } else {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            // For three piped objects and two connections, this issues six reads and writes six
            // objects.
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var response = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation(), null).ReadTier0Interface(Tier0Id, LocaleServiceId, InterfaceId);
            WriteObject(response);
        }

    }

}
