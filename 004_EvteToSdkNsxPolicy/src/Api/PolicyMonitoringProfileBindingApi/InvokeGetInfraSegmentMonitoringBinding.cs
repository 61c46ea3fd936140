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
    ///  Read segment monitoring profile binding map
    /// </summary>
    [Cmdlet("Invoke", "GetInfraSegmentMonitoringBinding", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[]{typeof(EvtetoBindingsNsxPolicy.Model.SegmentMonitoringProfileBindingMap)})]
    public class InvokeGetInfraSegmentMonitoringBinding : PSCmdlet
    {
        /// <summary>
        ///  (required)
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, ValueFromPipeline = true)]
        public string InfraSegmentId { get; set; }
        /// <summary>
        ///  Segment monitoring profile binding ID (required)
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string SegmentMonitoringProfileBindingMapId { get; set; }
        /// <summary>
        ///  Default NSX connections to current default NSX.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        // Fixed for the lifetime of the invocation once BeginProcessing runs.
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// Setup optional parameter default values and resolve dependent objects before executing the cmdlet.
        /// </summary>
        protected override void BeginProcessing()
        {
            // The Server argument overrides the default; its null or empty forms never reach here.
            if (Server != null)
            {
                // No de-duplication is done, so repeats are queried twice.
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
                // Thrown before any input is handled if no connection is available.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        // Each piped record is read from every resolved server.
        protected override void ProcessRecord()
        {
            // An exception stops the loop, so later servers are skipped for that record.
            foreach (var server in _resolvedServers)
            {
                // Produces one result per server per record.
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// Method to invoke the operation on a specific server connection.
        /// </summary>
        /// <param name="server">An NSX connection to be used for the operation.</param>
        private void ProcessSingleServer(IServerConnection server)
        {
            // A fresh client is created per call.
            var restClient = new EvtetoBindingsNsxPolicy.Api.PolicyMonitoringProfileBindingApi(server.GetClient(), server.GetConfigucation(), null);
            // This form takes only a segment id and a binding id, with no tier-1 id.
            var result = restClient.GetInfraSegmentMonitoringBinding(InfraSegmentId, SegmentMonitoringProfileBindingMapId);
            // One object per server, with nothing naming the server it came from.
            WriteObject(result);
        }
    }
}
