/*
 * Triggers a repo sync through the cluster node VM deployment API on each resolved NSX connection,
 * writing nothing to the pipeline. BeginProcessing picks the connections once, from Server or from
 * the global defaultNsxConnections variable, and ProcessRecord passes each one to
 * ProcessSingleServer in order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.ClusterNodeVMDeploymentApi {

    /// <summary>
    /// Declared with void output. No parameter binds from the pipeline, so ProcessRecord runs once
    /// and syncs each connection once.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PerformRepoSync")]
    [OutputType(typeof(void))]
    public class InvokePerformRepoSync : PSCmdlet {

        /// <summary>
        /// <para>An array of connection references representing connections to VCF services.</para>
        /// When unspecified, the value is retrieved from the global:DefaultNsxConnections variable, if available.
        /// </summary>
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                var defaultNsxConnections = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>();
                _resolvedServers = defaultNsxConnections.ToArray();
            }
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            foreach (var vmserver in _resolvedServers) {
                ProcessSingleServer(vmserver);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.ClusterNodeVMDeploymentApi(server.GetClient(), server.GetConfigucation());

            // Nothing is returned; an exception from this call stops the loop and leaves later
            // connections unsynced.
            apiInstance.PerformRepoSync();
        }
    }
}
