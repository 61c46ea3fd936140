/*
 * Fetches one segment QoS profile binding map, located by Tier-1, segment and map IDs, from each
 * resolved server connection and writes every result to the pipeline. BeginProcessing fixes the
 * connection set once. ProcessRecord then runs per pipeline input and hands each connection to
 * ProcessSingleServer, which builds a binding API object and forwards the three IDs.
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
    /// Returns information about an infra/tier-1s/segments/qos-profile-binding-maps.
    /// </summary>
    [Cmdlet("Invoke", "GetSegmentQoSBinding", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(SegmentQoSProfileBindingMap))]
    public class InvokeGetSegmentQoSBinding : PSCmdlet
    {
        /// <summary>
        /// Set once in BeginProcessing and read by every ProcessRecord call, so the server set
        /// cannot change mid-pipeline.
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
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Without Server, falls back to the global default connections; an unset variable,
                // or one not holding a List<IServerConnection>, makes the as-cast null and gives
                // an empty array.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Two connections and three piped Tier1Id values mean six lookups; an exception from
            // one call ends that record before later servers run.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = server.GetClient();
            var apiClient = server.GetConfigucation();

            // Built anew for each call from this connection's client and configuration.
            var apiService = new EvteTo.Bindings.Nsx.Policy.Api.PolicyQoSProfileBindingApi(client, apiClient, null);

            var returnValue = apiService.GetSegmentQoSBinding(Tier1Id, SegmentId, SegmentQosProfileBindingMapId);

            WriteObject(returnValue);
        }
    }
}
