/*
 * Reads one port QoS profile binding map, addressed by segment, port and map IDs, from each
 * resolved server connection and writes each result to the pipeline. BeginProcessing chooses the
 * connections once and throws if none exist. ProcessRecord, run per pipeline input, passes every
 * connection to ProcessSingleServer, which creates a binding API object and writes its lookup
 * result through WriteObject.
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
    /// Returns information about an infra/segments/segment-ports/qos-profile-binding-maps.
    /// </summary>
    [Cmdlet("Invoke", "GlobalInfraGetInfraPortQoSBinding", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PortQoSProfileBindingMap))]
    public class InvokeGlobalInfraGetInfraPortQoSBinding : PSCmdlet
    {
        /// <summary>
        /// Written once before any record is processed and reused for all of them.
        /// </summary>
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
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Session-wide default used when Server is absent; the as-cast turns a missing or
                // differently typed variable into an empty list.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Reached only through the fallback, since a supplied Server cannot be empty.
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Results arrive in server array order, one per connection per record.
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

            // SegmentId, PortId and the map ID are passed in positions 0 to 2.
            var returnValue = apiService.GlobalInfraGetInfraPortQoSBinding(SegmentId, PortId, PortQosProfileBindingMapId);

            // Each server's result is written separately, not merged with the others.
            WriteObject(returnValue);
        }
    }
}
