/*
 * Deletes a segment QoS profile binding map under a Tier-1, located by Tier-1, segment and map
 * IDs, on every resolved server connection without writing output. Connections are fixed once in
 * BeginProcessing. Each pipeline record then visits them in order, and ProcessSingleServer sends
 * the delete through a binding API object built from that connection.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyQoSProfileBindingApi
{
    using System;
    using System.Management.Automation;
    using System.Collections.Generic;
    using System.Linq;
    using System.Security.Cryptography.X509Certificates;
    using System.Net.Http;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using Newtonsoft.Json.Linq;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using EvteTo.Bindings.Nsx.Policy.Model;

    /// <summary>
    /// Delete an infra/tier-1s/segments/qos-profile-binding-maps.
    /// </summary>
    [Cmdlet("Invoke", "GlobalInfraDeleteSegmentQoSBinding", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeleteSegmentQoSBinding : PSCmdlet
    {
        /// <summary>
        /// Non-empty once BeginProcessing returns, since an empty set throws there.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Tier-1 ID
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }

        /// <summary>
        /// Segment ID
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string SegmentId { get; set; }

        /// <summary>
        /// QoS Profile Binding Map ID
        /// </summary>
        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string SegmentQosProfileBindingMapId { get; set; }

        /// <summary>
        /// Specifies the server connection object
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            // An explicit Server takes precedence over the session defaults, even if defaults
            // exist.
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // With no Server, reads the global default connection list; a value of any other
                // type is treated as no connections.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // A throw from one server's delete aborts this record and leaves later servers in the
            // array untouched.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = server.GetClient();
            var apiClient = server.GetConfigucation();

            // Each server is addressed through its own client and configuration.
            var apiService = new EvteTo.Bindings.Nsx.Policy.Api.PolicyQoSProfileBindingApi(client, apiClient, null);

            // Argument order matches parameter positions 0 to 2.
            apiService.GlobalInfraDeleteSegmentQoSBinding(Tier1Id, SegmentId, SegmentQosProfileBindingMapId);
        }
    }
}
