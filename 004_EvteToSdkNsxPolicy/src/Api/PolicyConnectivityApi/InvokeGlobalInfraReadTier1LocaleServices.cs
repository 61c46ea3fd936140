/*
 * Reads a Tier-1 gateway's locale-services configuration, chosen by Tier1Id and LocaleServicesId,
 * and emits the LocaleServices object returned by each resolved server. Connections are resolved
 * once at the start of the command, and each pipeline record then triggers one read per
 * connection.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi {
    /// <summary>
    /// Read Tier1 Locale Services config.
    /// </summary>
    /// <remarks>
    /// Read Tier1 Locale Services config.
    /// </remarks>
    /// <param name="Tier1Id">Tier-1 ID</param>
    /// <param name="LocaleServicesId">Locale-Services ID</param>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraReadTier1LocaleServices")]
    [OutputType(typeof(LocaleServices))]
    public class InvokeGlobalInfraReadTier1LocaleServices : PSCmdlet {
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String Tier1Id { get; set; }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public System.String LocaleServicesId { get; set; }

        [Parameter(ParameterSetName = "__AllParameterSets")]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Holds the connections for the lifetime of one command invocation. It is filled in
        /// BeginProcessing and read by ProcessRecord for every record.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing() {
            // An explicit Server argument takes precedence, and the global default connections are
            // then not consulted at all.
            if (this.Server != null) {
                _resolvedServers = this.Server;
            } else {
                var defaults = this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
                _resolvedServers = (defaults ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            // ProcessRecord runs once per piped input, or once when nothing is piped, and each run
            // repeats the read on every connection.
            foreach (IServerConnection server in _resolvedServers) {
                this.ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var client = server.GetClient();
            var configuration = server.GetConfigucation();
            EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi serviceApi = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(client, configuration);
            // Both IDs are taken as bound for the current record and are not checked here before
            // the call.
            LocaleServices result = serviceApi.GlobalInfraReadTier1LocaleServices(Tier1Id, LocaleServicesId);
            WriteObject(result);
        }
    }
}
