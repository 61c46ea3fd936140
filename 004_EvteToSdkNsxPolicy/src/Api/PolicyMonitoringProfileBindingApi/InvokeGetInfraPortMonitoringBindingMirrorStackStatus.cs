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
    ///  Fetch realized mirror status for port monitoring profile binding
    /// </summary>
    [Cmdlet("Invoke", "GetInfraPortMonitoringBindingMirrorStackStatus", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[]{typeof(EvtetoBindingsNsxPolicy.Model.MirrorStackStatusListResult)})]
    public class InvokeGetInfraPortMonitoringBindingMirrorStackStatus : PSCmdlet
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
        ///  (optional)
        /// </summary>
        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }
        /// <summary>
        ///  (optional)
        /// </summary>
        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }
        /// <summary>
        ///  Comma separated list of fields that should be included in query result (optional)
        /// </summary>
        [Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }
        /// <summary>
        ///  Maximum number of results to return in this page (server may return fewer) (optional)
        /// </summary>
        [Parameter(Mandatory = false, Position = 6, ValueFromPipelineByPropertyName = true)]
        public ulong? PageSize { get; set; }
        /// <summary>
        ///  (optional)
        /// </summary>
        [Parameter(Mandatory = false, Position = 7, ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending { get; set; }
        /// <summary>
        ///  Field by which records are sorted (optional)
        /// </summary>
        [Parameter(Mandatory = false, Position = 8, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }
        /// <summary>
        ///  Default NSX connections to current default NSX.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        // Resolved once and reused for the whole pipeline.
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// Setup optional parameter default values and resolve dependent objects before executing the cmdlet.
        /// </summary>
        protected override void BeginProcessing()
        {
            // A supplied Server array takes priority and cannot be null or empty after validation.
            if (Server != null)
            {
                // Taken as passed; a repeated connection is queried again.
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
                // Ends the cmdlet before any request if no connection resolves from the argument
                // or the default list.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        // For each piped record every resolved server is queried with the same paging and sort
        // settings.
        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                // A failure from one server stops the remaining servers for that record.
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// Method to invoke the operation on a specific server connection.
        /// </summary>
        /// <param name="server">An NSX connection to be used for the operation.</param>
        private void ProcessSingleServer(IServerConnection server)
        {
            // One client per server per record.
            var restClient = new EvtetoBindingsNsxPolicy.Api.PolicyMonitoringProfileBindingApi(server.GetClient(), server.GetConfigucation(), null);
            // Unset optional parameters are passed as null. Only the single page named by Cursor
            // is returned; PageSize caps it, and the server may return fewer.
            var result = restClient.GetInfraPortMonitoringBindingMirrorStackStatus(InfraSegmentId, InfraPortId, PortMonitoringProfileBindingMapId, Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy);
            // The list result is written as a single object, not enumerated.
            WriteObject(result);
        }
    }
}
