/*
 * Reads a segment QoS profile binding map by segment and map IDs from each resolved server
 * connection and writes every result to the pipeline. Connections come from Server or the global
 * default list and are resolved once in BeginProcessing. Each pipeline record then queries them
 * one by one through ProcessSingleServer.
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
    /// Returns information about an infra/segments/qos-profile-binding-maps.
    /// </summary>
    [Cmdlet("Invoke", "GlobalInfraGetInfraSegmentQoSBinding", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(SegmentQoSProfileBindingMap))]
    public class InvokeGlobalInfraGetInfraSegmentQoSBinding : PSCmdlet
    {
        /// <summary>
        /// Connection set for the whole invocation, assigned before the first ProcessRecord call.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Segment ID
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string SegmentId { get; set; }

        /// <summary>
        /// QoS Profile Binding Map ID
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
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
                // If the global default list is missing or is not a List<IServerConnection>, this
                // yields an empty array and the check below throws.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // With three connections, one piped SegmentId produces three output objects.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = server.GetClient();
            var apiClient = server.GetConfigucation();

            // A separate API object per connection keeps each query on that server's client.
            var apiService = new EvteTo.Bindings.Nsx.Policy.Api.PolicyQoSProfileBindingApi(client, apiClient, null);

            // Two IDs only, in parameter positions 0 and 1.
            var returnValue = apiService.GlobalInfraGetInfraSegmentQoSBinding(SegmentId, SegmentQosProfileBindingMapId);

            // Written as soon as it returns, so earlier servers' results are already in the
            // pipeline if a later one throws.
            WriteObject(returnValue);
        }
    }
}
