/*
 * Reads a segment under a Tier1Id from each resolved NSX Policy connection and emits the returned
 * object unchanged. The connection list is settled in BeginProcessing and shared by every
 * ProcessRecord call, so BeginProcessing must run first; each call then queries all connections in
 * array order.
 */
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Bindings.Nsx.Policy.Api;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi {
    [Cmdlet(VerbsLifecycle.Invoke, "ReadSegment")]
    [OutputType(typeof(Segment))]
    public class InvokeReadSegment : PSCmdlet {

        /// <summary>
        /// Binds by position, from a whole piped value, or from a Tier1Id property on piped
        /// objects; SegmentId can only come by position or property name.
        /// </summary>
        [Parameter(Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, Mandatory = true)]
        public string Tier1Id { get; set; }

        [Parameter(Position = 1, ValueFromPipelineByPropertyName = true, Mandatory = true)]
        public string SegmentId { get; set; }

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
            // Throwing here, before any record is read, stops the cmdlet without contacting a
            // server.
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
            // A fresh binding API object is built from this connection's client and configuration
            // on every call.
            var response = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation(), null).ReadSegment(Tier1Id, SegmentId);
            WriteObject(response);
        }

    }

}
