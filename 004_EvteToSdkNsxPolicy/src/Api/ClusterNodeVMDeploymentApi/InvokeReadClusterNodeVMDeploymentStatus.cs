/*
 * Reads the deployment status report for a given node id from each resolved NSX connection and
 * writes one ClusterNodeVMDeploymentStatusReport per connection per node id. NodeId is mandatory
 * and can be piped, so ProcessRecord repeats for every incoming id while the connection list
 * settled in BeginProcessing stays the same. Connections come from Server when it is given,
 * otherwise from the global defaultNsxConnections variable. An empty result stops the command with
 * an ArgumentException.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.ClusterNodeVMDeploymentApi {

    /// <summary>
    ///  Reads the deployment progress of an NSX node.
    /// </summary>

    [Cmdlet(VerbsLifecycle.Invoke, "ReadClusterNodeVMDeploymentStatus")]
    [OutputType(typeof(ClusterNodeVMDeploymentStatusReport))]
    public class InvokeReadClusterNodeVMDeploymentStatus : PSCmdlet {

        /// <summary>
        /// <para>Unique ID of nodevm Transport Node</para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string NodeId { get; set; }
        /// <summary>
        /// <para>An array of connection references representing connections to VCF services.</para>
        /// When unspecified, the value is retrieved from the global:DefaultNsxConnections variable, if available.
        /// </summary>
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Filled by BeginProcessing and read by ProcessRecord for every node id.
        /// </summary>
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
            // A new ClusterNodeVMDeploymentApi is built per connection and per node id from that
            // connection's client and configuration.
            var apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.ClusterNodeVMDeploymentApi(server.GetClient(), server.GetConfigucation());

            var result = apiInstance.ReadClusterNodeVMDeploymentStatus(NodeId);
            WriteObject(result);
        }
    }
}
