/*
 * Reads one service interface of a Tier-1 gateway, addressed by Tier1Id, LocaleServiceId and
 * InterfaceId, and writes the ServiceInterface result once for each resolved server. The command
 * resolves its servers in BeginProcessing, then loops over them in ProcessRecord for every
 * pipeline record. Each request goes to ProcessSingleServer, which creates the API object used for
 * that one call.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi {
    /// <summary>
    /// Read Tier1 Service Interface.
    /// </summary>
    /// <remarks>
    /// Read Tier1 Service Interface.
    /// </remarks>
    /// <param name="Tier1Id">Tier-1 ID</param>
    /// <param name="LocaleServiceId">Locale Service ID</param>
    /// <param name="InterfaceId">Service Interface ID</param>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraReadTier1ServiceInterface")]
    [OutputType(typeof(ServiceInterface))]
    public class InvokeGlobalInfraReadTier1ServiceInterface : PSCmdlet {
        /// <summary>
        /// A piped string binds here. A piped object with a Tier1Id property also binds here,
        /// alongside LocaleServiceId and InterfaceId if it has those properties.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String Tier1Id { get; set; }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public System.String LocaleServiceId { get; set; }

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
                // The global: prefix reads the global-scope variable, so a same-named variable in
                // the caller's local scope is not used.
                var defaults = this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
                _resolvedServers = (defaults ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            foreach (IServerConnection server in _resolvedServers) {
                // Calls are made synchronously and in array order, each writing its own result
                // before the next server is contacted.
                this.ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var client = server.GetClient();
            var configuration = server.GetConfigucation();
            EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi serviceApi = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(client, configuration);
            ServiceInterface result = serviceApi.GlobalInfraReadTier1ServiceInterface(Tier1Id, LocaleServiceId, InterfaceId);
            WriteObject(result);
        }
    }
}
