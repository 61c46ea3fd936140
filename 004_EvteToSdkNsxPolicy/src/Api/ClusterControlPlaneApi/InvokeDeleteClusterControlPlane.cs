using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.ClusterControlPlaneApi {

    /// <summary>
    ///  Delete a Cluster Control Plane.
    /// </summary>

    [Cmdlet(VerbsLifecycle.Invoke, "DeleteClusterControlPlane")]
    [OutputType(typeof(void))]
    public class InvokeDeleteClusterControlPlane : PSCmdlet {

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
        /// <para>Will be used when DELETE is done for a parent entity to set the desired state in the rendered object. Hence if Cascade is True, DELETE of parent will
        /// automatically trigger mark_for_delete=true in rendered object. 
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public bool? Cascade { get; set; }
        /// <summary>
        /// <para>An array of connection references representing connections to VCF services.</para>
        /// When unspecified, the value is retrieved from the global:DefaultNsxConnections variable, if available.
        /// </summary>
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// This is resolved once for the whole pipeline and shared by every record.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Server overrides the global default. The default is used only when Server is not bound
        /// at all.
        /// </summary>
        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // A null or mistyped global variable becomes an empty list and leads to the error
                // below.
                var defaultNsxConnections = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>();
                _resolvedServers = defaultNsxConnections.ToArray();
            }
            // This stops before any delete is attempted when no connections are available.
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            // The delete is issued against every connection in turn. A failure on one server
            // leaves later servers untouched for that record.
            foreach (var vmserver in _resolvedServers) {
                ProcessSingleServer(vmserver);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.ClusterControlPlaneApi(server.GetClient(), server.GetConfigucation());

            // Cascade stays null when it is not given, and the nullable value is passed through
            // as-is.
            apiInstance.DeleteClusterControlPlane(SiteId, EnforcementpointId, ClusterControlPlaneId, Cascade);
        }
    }
}
