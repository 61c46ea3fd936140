/*
 * Reads one interface under a Tier-1 gateway's locale services and writes the Tier1Interface
 * result from every resolved server. The three IDs are passed straight to the API call in
 * ProcessSingleServer. BeginProcessing supplies the connection list that ProcessRecord walks for
 * each pipeline record, so a command against two connections emits two objects per record.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi {
    /// <summary>
    /// Read Tier1 Interface.
    /// </summary>
    /// <remarks>
    /// Read Tier1 Interface.
    /// </remarks>
    /// <param name="Tier1Id">Tier-1 ID</param>
    /// <param name="LocaleServicesId">Locale-Services ID</param>
    /// <param name="InterfaceId">Edge Interface ID</param>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraReadTier1Interface")]
    [OutputType(typeof(Tier1Interface))]
    public class InvokeGlobalInfraReadTier1Interface : PSCmdlet {
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String Tier1Id { get; set; }

        /// <summary>
        /// Bound by position or by property name only. Piped objects need LocaleServicesId and
        /// InterfaceId properties for a pipeline run to bind every mandatory ID.
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public System.String LocaleServicesId { get; set; }

        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public System.String InterfaceId { get; set; }

        [Parameter(ParameterSetName = "__AllParameterSets")]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing() {
            if (this.Server != null) {
                _resolvedServers = this.Server;
            } else {
                var defaults = this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
                _resolvedServers = (defaults ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any()) {
                // Throwing here, in BeginProcessing, stops the whole command before any pipeline
                // record is read, rather than failing once per record.
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            foreach (IServerConnection server in _resolvedServers) {
                this.ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var client = server.GetClient();
            var configuration = server.GetConfigucation();
            EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi serviceApi = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(client, configuration);
            Tier1Interface result = serviceApi.GlobalInfraReadTier1Interface(Tier1Id, LocaleServicesId, InterfaceId);
            // Results are written one per server, in array order, and are not tagged with the
            // connection they came from.
            WriteObject(result);
        }
    }
}
