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
    ///  Delete segment monitoring profile binding
    /// </summary>
    [Cmdlet("Invoke", "DeleteSegmentMonitoringBinding", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[]{typeof(void)})]
    public class InvokeDeleteSegmentMonitoringBinding : PSCmdlet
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
        public string SegmentMonitoringProfileBindingMapId { get; set; }
        /// <summary>
        ///  Default NSX connections to current default NSX.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        // Filled once in BeginProcessing and reused for every pipeline record, so the server set
        // is fixed for the whole invocation.
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// Setup optional parameter default values and resolve dependent objects before executing the cmdlet.
        /// </summary>
        protected override void BeginProcessing()
        {
            // An explicit Server array wins outright; ValidateNotNullOrEmpty has already rejected
            // null or empty arrays, so an explicit value is never empty here.
            if (Server != null)
            {
                // The caller's array is used as given, so duplicate connections get the request
                // once each.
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
                // Thrown before any record is processed, so nothing is sent when neither Server
                // nor the global default list yields a connection.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        // Runs once per pipeline input; each record repeats the delete against every resolved
        // server.
        protected override void ProcessRecord()
        {
            // Servers are handled in order; an exception from one stops the loop, so later servers
            // are not reached for that record.
            foreach (var server in _resolvedServers)
            {
                // Piping N records with M servers sends N times M delete requests.
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// Method to invoke the operation on a specific server connection.
        /// </summary>
        /// <param name="server">An NSX connection to be used for the operation.</param>
        private void ProcessSingleServer(IServerConnection server)
        {
            // A new API client is built per server and per record from that connection's client
            // and configuration.
            var restClient = new EvtetoBindingsNsxPolicy.Api.PolicyMonitoringProfileBindingApi(server.GetClient(), server.GetConfigucation(), null);
            // Nothing is written to the pipeline, which matches the void OutputType.
            restClient.DeleteSegmentMonitoringBinding(Tier1Id, SegmentId, SegmentMonitoringProfileBindingMapId);
        }
    }
}
