/*
 * Deletes one port QoS profile binding map, addressed by segment, port and map IDs, on each
 * resolved server connection, and writes nothing to the pipeline. The connection set is chosen
 * once in BeginProcessing, from Server or the global default list. Every pipeline record then
 * repeats the delete against each connection through ProcessSingleServer.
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
    /// Delete an infra/segments/segment-ports/qos-profile-binding-maps.
    /// </summary>
    [Cmdlet("Invoke", "GlobalInfraDeleteInfraPortQoSBinding", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeleteInfraPortQoSBinding : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Segment ID
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string SegmentId { get; set; }

        /// <summary>
        /// Logical port ID
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string PortId { get; set; }

        /// <summary>
        /// QoS Profile Binding Map ID
        /// </summary>
        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string PortQosProfileBindingMapId { get; set; }

        /// <summary>
        /// Specifies the server connection object
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            // A supplied Server array is used as is; ValidateNotNullOrEmpty has already refused
            // null or empty values for it.
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Only the fallback path can leave this empty, and the throw stops the cmdlet before
            // any delete is attempted.
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Connections are handled in array order; a failing delete on one throws, and the
            // remaining connections are not reached for that record.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = server.GetClient();
            var apiClient = server.GetConfigucation();

            var apiService = new EvteTo.Bindings.Nsx.Policy.Api.PolicyQoSProfileBindingApi(client, apiClient, null);

            // SegmentId, PortId and the map ID go in the order of positions 0 to 2, and nothing is
            // written to the pipeline afterwards.
            apiService.GlobalInfraDeleteInfraPortQoSBinding(SegmentId, PortId, PortQosProfileBindingMapId);
        }
    }
}
