using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.ClusterNodeVMDeploymentApi {

    /// <summary>
    ///  On each overlay transport node of type NSX Manager VM and Global Manager VM, API exposes two end-points to be used by other NSX apps to make deployment
    ///  related information available. The first API to be used by a Deployment Status App to check/monitor the VM deployment status information on the given
    ///  NSX node, the deployment request information on the given node and the repo bundle and version information. the second API is to trigger a repo sync
    ///  on the ClusterNodeVmDeployment Service. Repo bundle and version information are available with the GET cluster-node-vm-deployment result in the API.
    /// </summary>

    [Cmdlet(VerbsLifecycle.Invoke, "ReadClusterNodeVMDeploymentRequest")]
    [OutputType(typeof(ClusterNodeVMDeploymentRequest))]
    public class InvokeReadClusterNodeVMDeploymentRequest : PSCmdlet {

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
        /// This is resolved once in BeginProcessing and reused for every pipeline record, so
        /// connections added to the global list mid-pipeline are not seen.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Server wins over the session default. ValidateNotNullOrEmpty already rejects an empty
        /// explicit array, so only the default path can reach the empty check below.
        /// </summary>
        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // The as-cast turns a missing or differently typed global variable into an empty
                // list, which then raises the connection error.
                var defaultNsxConnections = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>();
                _resolvedServers = defaultNsxConnections.ToArray();
            }
            // This throws from BeginProcessing, so the whole pipeline stops before any NodeId is
            // read.
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            // Each piped NodeId is queried against every resolved server in turn. An exception
            // from one server stops the remaining servers for that record.
            foreach (var vmserver in _resolvedServers) {
                ProcessSingleServer(vmserver);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.ClusterNodeVMDeploymentApi(server.GetClient(), server.GetConfigucation());

            // NodeId is mandatory, so PowerShell prompts for it or binds it from the pipeline
            // before this runs. It is passed through without being checked here.
            var result = apiInstance.ReadClusterNodeVMDeploymentRequest(NodeId);
            // One result object per server is written, so callers with several connections receive
            // several requests for the same NodeId.
            WriteObject(result);
        }
    }
}
