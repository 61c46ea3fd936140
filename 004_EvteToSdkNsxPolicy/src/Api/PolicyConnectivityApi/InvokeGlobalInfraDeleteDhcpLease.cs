/*
 * Cmdlet that requests deletion of DHCP leases on segment SegmentId through
 * GlobalInfraDeleteDhcpLease, described by a DhcpDeleteLeases model object, on each resolved
 * server. BeginProcessing sets the server list once. ProcessRecord then hands every pipeline
 * record to ProcessSingleServer for each of those servers, which builds a client and makes the
 * bindings call.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using System.Net.Http;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;


    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraDeleteDhcpLease")]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeleteDhcpLease : PSCmdlet {
        [Parameter(Mandatory = true, Position = 0,
            ValueFromPipelineByPropertyName = true, ValueFromPipeline = true)]
        public string SegmentId { get; set; }
        /// <summary>
        /// The lease description object can arrive only from the command line or from a piped
        /// object's DhcpDeleteLeases property; a piped bare value binds to SegmentId instead.
        /// </summary>
        [Parameter(Mandatory = true, Position = 1,
            ValueFromPipelineByPropertyName = true)]
        public DhcpDeleteLeases DhcpDeleteLeases { get; set; }
        /// <summary>
        /// Optional; left null when not supplied and passed through unchanged.
        /// </summary>
        [Parameter(Mandatory = false, Position = 2,
            ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing() {
            // An explicit Server argument always takes precedence over the session default.
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                var defaultServers = SessionState.PSVariable.GetValue("global:defaultNsxConnections")
                    as List<IServerConnection> ?? new();
                _resolvedServers = defaultServers.ToArray();
            }

            // Reached only on the default path, since an empty explicit Server is refused at
            // parameter binding.
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. " +
                        "Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi apiClient
                = new(server.GetClient(), server.GetConfigucation());
            apiClient.GlobalInfraDeleteDhcpLease(SegmentId, DhcpDeleteLeases, EnforcementPointPath);
        }

    }
}
