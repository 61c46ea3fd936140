/*
 * Cmdlet variant that targets leases on SegmentId beneath Tier1Id, passing a DhcpDeleteLeases
 * object and an optional EnforcementPointPath to GlobalInfraDeleteDhcpLeaseUnderTier1. Servers are
 * chosen once in BeginProcessing from Server or the global default list. ProcessRecord repeats the
 * call for each of them per pipeline record.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using System.Net.Http;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;


    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraDeleteDhcpLeaseUnderTier1")]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeleteDhcpLeaseUnderTier1 : PSCmdlet {
        /// <summary>
        /// Position 0 and the only parameter taking a whole piped value, so a piped string becomes
        /// Tier1Id.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0,
            ValueFromPipelineByPropertyName = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }
        [Parameter(Mandatory = true, Position = 1,
            ValueFromPipelineByPropertyName = true)]
        public string SegmentId { get; set; }
        [Parameter(Mandatory = true, Position = 2,
            ValueFromPipelineByPropertyName = true)]
        public DhcpDeleteLeases DhcpDeleteLeases { get; set; }
        [Parameter(Mandatory = false, Position = 3,
            ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Null until BeginProcessing runs; ProcessRecord relies on PowerShell calling
        /// BeginProcessing first.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                var defaultServers = SessionState.PSVariable.GetValue("global:defaultNsxConnections")
                    as List<IServerConnection> ?? new();
                _resolvedServers = defaultServers.ToArray();
            }

            // With two default connections the array has length 2 and passes; with none, the
            // cmdlet stops before any record is processed.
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
            // Servers are handled one after another in array order, each with its own client.
            apiClient.GlobalInfraDeleteDhcpLeaseUnderTier1(Tier1Id, SegmentId, DhcpDeleteLeases, EnforcementPointPath);
        }

    }
}
