/*
 * Reads a Tier-1 gateway by its ID from each resolved server connection and writes one Tier1
 * object per server per pipeline record. BeginProcessing resolves the connections into
 * _resolvedServers before any record is processed, and ProcessSingleServer performs the actual
 * read for one connection.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi {
    /// <summary>
    /// Read a Tier1.
    /// </summary>
    /// <remarks>
    /// Read a Tier1. 
    /// </remarks>
    /// <param name="Tier1Id">Tier1 ID</param>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraReadTier1")]
    [OutputType(typeof(Tier1))]
    public class InvokeGlobalInfraReadTier1 : PSCmdlet {
        /// <summary>
        /// Tier1Id is the only ID, so piping a list of IDs runs one read per ID against every
        /// server. For example, three IDs and one connection give three Tier1 objects.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String Tier1Id { get; set; }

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
            // A new API object is built on every call, so each request uses the client and
            // configuration of the connection being processed.
            EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi serviceApi = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(client, configuration);
            Tier1 result = serviceApi.GlobalInfraReadTier1(Tier1Id);
            WriteObject(result);
        }
    }
}
