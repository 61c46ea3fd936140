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
    [Cmdlet("Invoke", "GetInfraPortMonitoringBinding", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[]{typeof(EvtetoBindingsNsxPolicy.Model.PortMonitoringProfileBindingMap)})]
    public class InvokeGetInfraPortMonitoringBinding : PSCmdlet
    {
        /// <summary>
        ///  (required)
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, ValueFromPipeline = true)]
        public string InfraSegmentId { get; set; }
        /// <summary>
        ///  (required)
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string InfraPortId { get; set; }
        /// <summary>
        ///  Port monitoring profile binding ID (required)
        /// </summary>
        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string PortMonitoringProfileBindingMapId { get; set; }
        /// <summary>
        ///  Default NSX connections to current default NSX.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        // Set once in BeginProcessing and reused for each record.
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// Setup optional parameter default values and resolve dependent objects before executing the cmdlet.
        /// </summary>
        protected override void BeginProcessing()
        {
            // An explicit Server list wins over the session variable; validation has already
            // refused null or empty lists.
            if (Server != null)
            {
                // Duplicate connections mean duplicate reads.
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
                // Raised before any record when the global default list is absent, of another
                // type, or empty.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        // Once per piped InfraSegmentId or bound object, every resolved server is queried.
        protected override void ProcessRecord()
        {
            // A throw from one server ends this record's loop early.
            foreach (var server in _resolvedServers)
            {
                // M servers give M outputs per record, in server order.
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// Method to invoke the operation on a specific server connection.
        /// </summary>
        /// <param name="server">An NSX connection to be used for the operation.</param>
        private void ProcessSingleServer(IServerConnection server)
        {
            // The client is rebuilt for each server and each record.
            var restClient = new EvtetoBindingsNsxPolicy.Api.PolicyMonitoringProfileBindingApi(server.GetClient(), server.GetConfigucation(), null);
            // Ids are passed in fixed order: segment, port, binding map.
            var result = restClient.GetInfraPortMonitoringBinding(InfraSegmentId, InfraPortId, PortMonitoringProfileBindingMapId);
            // Each server's result goes out separately, with nothing marking its source.
            WriteObject(result);
        }
    }
}
