/*
 * Reads one locale-services configuration of a Tier-0 gateway and writes the returned
 * LocaleServices object to the pipeline once per resolved server. The server list is settled in
 * BeginProcessing and reused for every pipeline record. Each record queries the servers in array
 * order through ProcessSingleServer.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi {
    /// <summary>
    /// Read Tier0 Locale Services config.
    /// </summary>
    /// <remarks>
    /// Read Tier0 Locale Services config.
    /// </remarks>
    /// <param name="Tier0Id">Tier-0 ID</param>
    /// <param name="LocaleServicesId">Locale-Services ID</param>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraReadTier0LocaleServices")]
    [OutputType(typeof(LocaleServices))]
    public class InvokeGlobalInfraReadTier0LocaleServices : PSCmdlet {
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String Tier0Id { get; set; }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public System.String LocaleServicesId { get; set; }

        [Parameter(ParameterSetName = "__AllParameterSets")]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing() {
            if (this.Server != null) {
                _resolvedServers = this.Server;
            } else {
                // When no Server argument is given, the connections come from the global
                // defaultNsxConnections variable. If that variable is unset or holds anything
                // other than a List<IServerConnection>, the as-cast yields null.
                var defaults = this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
                // A null list is replaced by an empty one, so the emptiness check below, rather
                // than a null reference, decides the outcome.
                _resolvedServers = (defaults ?? new List<IServerConnection>()).ToArray();
            }

            // An empty list, whether it came from the variable or from the null fallback, ends the
            // command before ProcessRecord runs.
            if (!_resolvedServers.Any()) {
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
            LocaleServices result = serviceApi.GlobalInfraReadTier0LocaleServices(Tier0Id, LocaleServicesId);
            WriteObject(result);
        }
    }
}
