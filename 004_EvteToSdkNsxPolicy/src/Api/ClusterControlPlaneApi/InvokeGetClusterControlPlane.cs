/*
 * Reads one ClusterControlPlane, addressed by site, enforcement point and object id, from each
 * resolved NSX connection and writes the result. The three ids are mandatory and SiteId can arrive
 * from the pipeline, so ProcessRecord runs once per input and each run queries every connection in
 * _resolvedServers. BeginProcessing fills that array once, from Server or from the global
 * defaultNsxConnections variable, and throws if it ends up empty.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.ClusterControlPlaneApi {

    /// <summary>
    ///  Read a Cluster Control Plane.
    /// </summary>

    [Cmdlet(VerbsLifecycle.Invoke, "GetClusterControlPlane")]
    [OutputType(typeof(ClusterControlPlane))]
    public class InvokeGetClusterControlPlane : PSCmdlet {

        /// <summary>
        /// <para>Site id</para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string SiteId { get; set; }
        /// <summary>
        /// <para>Enforcementpoint id</para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string EnforcementpointId { get; set; }
        /// <summary>
        /// <para>Unique ID of the ClusterControlPlane object</para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string ClusterControlPlaneId { get; set; }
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
                // The cast to a List of IServerConnection gives null for a missing variable or any
                // other type. The empty-list fallback then leads to the exception below instead of
                // a null reference.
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
            var apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.ClusterControlPlaneApi(server.GetClient(), server.GetConfigucation());

            // The same three ids go to every connection; piping two site ids with two connections
            // issues four reads, each writing one object.
            var result = apiInstance.GetClusterControlPlane(SiteId, EnforcementpointId, ClusterControlPlaneId);
            WriteObject(result);
        }
    }
}
