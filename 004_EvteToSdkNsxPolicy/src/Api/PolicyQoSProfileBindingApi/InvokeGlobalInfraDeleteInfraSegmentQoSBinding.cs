/*
 * Deletes a segment QoS profile binding map, found by segment and map IDs alone, on each resolved
 * server connection and writes no output. Connections are resolved once before any record. Each
 * pipeline record then loops over them, and ProcessSingleServer builds a binding API object per
 * connection to issue the delete.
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
    /// Delete an infra/segments/qos-profile-binding-maps.
    /// </summary>
    [Cmdlet("Invoke", "GlobalInfraDeleteInfraSegmentQoSBinding", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeleteInfraSegmentQoSBinding : PSCmdlet
    {
        /// <summary>
        /// Holds the connection array chosen in BeginProcessing; ProcessRecord depends on it being
        /// set first, which the cmdlet lifecycle ensures.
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
                // The global variable must hold a List<IServerConnection>; any other type, or a
                // missing variable, falls through to an empty list.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Piping three SegmentId values to two connections issues six deletes.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = server.GetClient();
            var apiClient = server.GetConfigucation();

            // Each connection gets its own API object built from its own client and configuration.
            var apiService = new EvteTo.Bindings.Nsx.Policy.Api.PolicyQoSProfileBindingApi(client, apiClient, null);

            // Only two IDs are passed, matching parameter positions 0 and 1.
            apiService.GlobalInfraDeleteInfraSegmentQoSBinding(SegmentId, SegmentQosProfileBindingMapId);
        }
    }
}
