/*
 * Cmdlet that calls GlobalInfraDeleteInfraSegment with one SegmentId on each resolved server.
 * BeginProcessing stores the servers. ProcessRecord runs per input and invokes ProcessSingleServer
 * once for each stored server.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using System.Net.Http;
    using EvteTo.Bindings.Nsx.Policy.Api;


    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraDeleteInfraSegment")]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeleteInfraSegment : PSCmdlet {
        /// <summary>
        /// A piped list of segment ids is processed one id per ProcessRecord call.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0,
            ValueFromPipelineByPropertyName = true, ValueFromPipeline = true)]
        public string SegmentId { get; set; }
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing() {
            // Null here means the Server parameter was not given, because binding rejects a null
            // or empty value.
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                var defaultServers = SessionState.PSVariable.GetValue("global:defaultNsxConnections")
                    as List<IServerConnection> ?? new();
                _resolvedServers = defaultServers.ToArray();
            }

            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. " +
                        "Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Writes no output, so success shows only as the absence of an error.
        /// </summary>
        protected override void ProcessRecord() {
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi apiClient
                = new(server.GetClient(), server.GetConfigucation());
            // Exceptions from the call are not caught here and surface to the PowerShell caller.
            apiClient.GlobalInfraDeleteInfraSegment(SegmentId);
        }

    }
}
