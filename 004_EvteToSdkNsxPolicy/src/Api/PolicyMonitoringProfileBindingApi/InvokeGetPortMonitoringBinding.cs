using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;
using Newtonsoft.Json;

using EvtetoBindingsNsxPolicy = EvteTo.Bindings.Nsx.Policy;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi
{
    /// <summary>
    ///  Read port monitoring profile binding map
    /// </summary>
    [Cmdlet("Invoke", "GetPortMonitoringBinding", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[]{typeof(EvtetoBindingsNsxPolicy.Model.PortMonitoringProfileBindingMap)})]
    public class InvokeGetPortMonitoringBinding : PSCmdlet
    {
        /// <summary>
        ///  (required)
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }
        /// <summary>
        ///  (required)
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string SegmentId { get; set; }
        /// <summary>
        ///  (required)
        /// </summary>
        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string PortId { get; set; }
        /// <summary>
        ///  Port monitoring profile binding ID (required)
        /// </summary>
        [Parameter(Mandatory = true, Position = 3, ValueFromPipelineByPropertyName = true)]
        public string PortMonitoringProfileBindingMapId { get; set; }
        /// <summary>
        ///  Default NSX connections to current default NSX.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        // Resolved before the first record and reused after it.
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// Setup optional parameter default values and resolve dependent objects before executing the cmdlet.
        /// </summary>
        protected override void BeginProcessing()
        {
            // A passed Server list wins; validation guarantees it is non-null and non-empty.
            if (Server != null)
            {
                // Repeated entries cause repeated reads.
                _resolvedServers = Server;
            }
            else
            {
                // Get default server only if needed - avoid validation when passing server explicitly.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Check that we really have some servers
            if (!_resolvedServers.Any())
            {
                // Aborts before any record when no default connections exist or the variable is
                // not a List of connections.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        // For each piped Tier1Id or bound object, all resolved servers are read.
        protected override void ProcessRecord()
        {
            // Servers are tried in order; the first exception ends the loop for that record.
            foreach (var server in _resolvedServers)
            {
                // Two servers and three records give six outputs.
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// Method to invoke the operation on a specific server connection.
        /// </summary>
        /// <param name="server">An NSX connection to be used for the operation.</param>
        private void ProcessSingleServer(IServerConnection server)
        {
            // Per-call client from the connection's own client and configuration.
            var restClient = new EvtetoBindingsNsxPolicy.Api.PolicyMonitoringProfileBindingApi(server.GetClient(), server.GetConfigucation(), null);
            // Argument order is tier-1, segment, port, binding map and must match the API
            // signature.
            var result = restClient.GetPortMonitoringBinding(Tier1Id, SegmentId, PortId, PortMonitoringProfileBindingMapId);
            // Written per server, with no marker of its source.
            WriteObject(result);
        }
    }
}
