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
    ///  Read group monitoring profile binding map
    /// </summary>
    [Cmdlet("Invoke", "GetGroupMonitoringBinding", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[]{typeof(EvtetoBindingsNsxPolicy.Model.GroupMonitoringProfileBindingMap)})]
    public class InvokeGetGroupMonitoringBinding : PSCmdlet
    {
        /// <summary>
        ///  (required)
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }
        /// <summary>
        ///  (required)
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string GroupId { get; set; }
        /// <summary>
        ///  Group monitoring profile binding ID (required)
        /// </summary>
        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string GroupMonitoringProfileBindingMapId { get; set; }
        /// <summary>
        ///  Default NSX connections to current default NSX.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        // Resolved once in BeginProcessing and shared by every pipeline record.
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// Setup optional parameter default values and resolve dependent objects before executing the cmdlet.
        /// </summary>
        protected override void BeginProcessing()
        {
            // A supplied Server array is taken over the session default; its null or empty forms
            // are already rejected by validation.
            if (Server != null)
            {
                // Duplicates in the supplied array cause repeated reads.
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
                // Stops the cmdlet before ProcessRecord when the default list is missing, not a
                // List of connections, or empty.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        // Called once per piped DomainId or bound object; every record is sent to all resolved
        // servers.
        protected override void ProcessRecord()
        {
            // A failing server throws out of the loop, so servers after it get no request for that
            // record.
            foreach (var server in _resolvedServers)
            {
                // With two servers one record yields two output objects, one per server, in server
                // order.
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// Method to invoke the operation on a specific server connection.
        /// </summary>
        /// <param name="server">An NSX connection to be used for the operation.</param>
        private void ProcessSingleServer(IServerConnection server)
        {
            // Each call builds its own client from the connection, so no client state carries over
            // between servers.
            var restClient = new EvtetoBindingsNsxPolicy.Api.PolicyMonitoringProfileBindingApi(server.GetClient(), server.GetConfigucation(), null);
            // The three ids go to the call in fixed order: domain, group, binding map.
            var result = restClient.GetGroupMonitoringBinding(DomainId, GroupId, GroupMonitoringProfileBindingMapId);
            // One result per server is written with no tag naming its server.
            WriteObject(result);
        }
    }
}
