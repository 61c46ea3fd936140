using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.ClusterControlPlaneApi {

    /// <summary>
    ///  Create a Cluster Control Plane under the given Enforcement Point. Network Operators can create their own set of ClusterControlPlane.The name of the object
    ///  is the prefix used for any of the rules or network sessions or port/ip sets created by the corresponding distributed firewall.
    /// </summary>

    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrUpdateClusterControlPlane")]
    [OutputType(typeof(ClusterControlPlane))]
    public class InvokeCreateOrUpdateClusterControlPlane : PSCmdlet {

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
        /// This is the request body sent unchanged to each server. It is mandatory, so a missing
        /// object is caught by parameter binding.
        /// </summary>
        [Parameter(Mandatory = true, Position = 3, ValueFromPipelineByPropertyName = true)]
        public ClusterControlPlane ClusterControlPlane { get; set; }
        /// <summary>
        /// <para>An array of connection references representing connections to VCF services.</para>
        /// When unspecified, the value is retrieved from the global:DefaultNsxConnections variable, if available.
        /// </summary>
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// This is fixed at BeginProcessing for every record in the pipeline.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Explicit Server wins over the default. The default comes from the global connection list
        /// only when Server is not bound.
        /// </summary>
        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // A global variable of the wrong type or an absent one yields an empty list and
                // the connection error, not a cast exception.
                var defaultNsxConnections = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>();
                _resolvedServers = defaultNsxConnections.ToArray();
            }
            // This check keeps a create-or-update from silently doing nothing when there are no
            // connections.
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            // The same create-or-update is sent to each server. If one server throws, the servers
            // after it are not updated for this record, but earlier ones already were.
            foreach (var vmserver in _resolvedServers) {
                ProcessSingleServer(vmserver);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.ClusterControlPlaneApi(server.GetClient(), server.GetConfigucation());

            // The four values are passed in this exact positional order: site, enforcement point,
            // object id, then body. Reordering them would send the wrong path segments.
            var result = apiInstance.CreateOrUpdateClusterControlPlane(SiteId, EnforcementpointId, ClusterControlPlaneId, ClusterControlPlane);
            // The server's returned object is written per connection, so several connections
            // produce several outputs.
            WriteObject(result);
        }
    }
}
