/*
 * Reads a port QoS profile binding map under a Tier-1 segment, addressed by Tier-1, segment, port
 * and map IDs, from each resolved server connection and writes each result to the pipeline.
 * BeginProcessing resolves the connection set once and rejects an empty one. ProcessRecord runs
 * per pipeline input and calls ProcessSingleServer for every connection, which builds a binding
 * API object and emits the lookup result.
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
    /// Returns information about an infra/tier-1s/segments/segment-ports/qos-profile-binding-maps.
    /// </summary>
    [Cmdlet("Invoke", "GlobalInfraGetPortQoSBinding", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PortQoSProfileBindingMap))]
    public class InvokeGlobalInfraGetPortQoSBinding : PSCmdlet
    {
        /// <summary>
        /// Only BeginProcessing assigns this; the per-record loop reads it.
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
            // A non-null Server is always non-empty here, because ValidateNotNullOrEmpty checks it
            // at binding.
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Default connections come from a global session variable; anything but a
                // List<IServerConnection> is read as none.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Piping two Tier1Id values against two connections yields four lookups and four
            // output objects.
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

            // The four IDs follow parameter positions 0 to 3.
            var returnValue = apiService.GlobalInfraGetPortQoSBinding(Tier1Id, SegmentId, PortId, PortQosProfileBindingMapId);

            // An exception in the lookup skips this write and the remaining servers for the
            // record.
            WriteObject(returnValue);
        }
    }
}
