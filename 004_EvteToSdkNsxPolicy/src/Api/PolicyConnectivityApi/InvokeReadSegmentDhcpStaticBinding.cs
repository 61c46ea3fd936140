/*
 * Retrieves one DHCP static binding, located by Tier1Id, SegmentId and BindingId, from each chosen
 * NSX Policy connection. All three ids are mandatory; only Tier1Id accepts whole pipeline values,
 * and the other two bind by position or by property name. Output is one object per connection per
 * input record.
 */
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Bindings.Nsx.Policy.Api;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi {
    [Cmdlet(VerbsLifecycle.Invoke, "ReadSegmentDhcpStaticBinding")]
    [OutputType(typeof(DhcpStaticBindingConfig))]
    public class InvokeReadSegmentDhcpStaticBinding : PSCmdlet {

        [Parameter(Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, Mandatory = true)]
        public string Tier1Id { get; set; }

        [Parameter(Position = 1, ValueFromPipelineByPropertyName = true, Mandatory = true)]
        public string SegmentId { get; set; }

        [Parameter(Position = 2, ValueFromPipelineByPropertyName = true, Mandatory = true)]
        public string BindingId { get; set; }

        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Set once per invocation in BeginProcessing; ProcessRecord only reads it.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing() {
            if(Server != null) {
                _resolvedServers = Server;
            } else {
                // Used when -Server is omitted: the session's global default connection list is
                // copied into an array, or an empty one is used if the variable is absent or of
                // another type.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            // If one server's call throws, the exception leaves this loop and the remaining
            // servers are skipped for this record.
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var response = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation(), null).ReadSegmentDhcpStaticBinding(Tier1Id, SegmentId, BindingId);
            WriteObject(response);
        }

    }

}
