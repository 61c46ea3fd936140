/*
 * Deletes a port QoS profile binding map under a Tier-1 segment, addressed by four IDs, on each
 * resolved server connection, with no pipeline output. BeginProcessing settles the connection set
 * once, from Server or the global default list, and throws when that set is empty. ProcessRecord
 * repeats the delete for every connection on each pipeline record via ProcessSingleServer.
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
    /// Delete an infra/tier-1s/segments/segment-ports/qos-profile-binding-maps.
    /// </summary>
    [Cmdlet("Invoke", "GlobalInfraDeletePortQoSBinding", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeletePortQoSBinding : PSCmdlet
    {
        /// <summary>
        /// Shared between BeginProcessing, which writes it, and ProcessRecord, which only reads it.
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
        /// Logical port ID
        /// </summary>
        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string PortId { get; set; }

        /// <summary>
        /// QoS Profile Binding Map ID
        /// </summary>
        [Parameter(Mandatory = true, Position = 3, ValueFromPipelineByPropertyName = true)]
        public string PortQosProfileBindingMapId { get; set; }

        /// <summary>
        /// Specifies the server connection object
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Fallback when Server is omitted: a missing global variable, or one holding
                // another collection type, yields an empty array here.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // The message asks the user to connect first; nothing has been sent to any server yet.
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Every ID binds by property name, so each piped record can address a different port,
            // and each is deleted on every connection.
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

            // The four IDs are forwarded in position order 0 to 3; no result is written.
            apiService.GlobalInfraDeletePortQoSBinding(Tier1Id, SegmentId, PortId, PortQosProfileBindingMapId);
        }
    }
}
