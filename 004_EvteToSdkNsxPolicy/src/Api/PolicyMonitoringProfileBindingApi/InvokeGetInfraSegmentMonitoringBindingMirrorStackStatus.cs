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
    ///  Fetch realized mirror status for segment profile binding
    /// </summary>
    [Cmdlet("Invoke", "GetInfraSegmentMonitoringBindingMirrorStackStatus", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[]{typeof(EvtetoBindingsNsxPolicy.Model.MirrorStackStatusListResult)})]
    public class InvokeGetInfraSegmentMonitoringBindingMirrorStackStatus : PSCmdlet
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
        ///  (optional)
        /// </summary>
        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }
        /// <summary>
        ///  (optional)
        /// </summary>
        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }
        /// <summary>
        ///  Comma separated list of fields that should be included in query result (optional)
        /// </summary>
        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }
        /// <summary>
        ///  Maximum number of results to return in this page (server may return fewer) (optional)
        /// </summary>
        [Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
        public ulong? PageSize { get; set; }
        /// <summary>
        ///  (optional)
        /// </summary>
        [Parameter(Mandatory = false, Position = 6, ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending { get; set; }
        /// <summary>
        ///  Field by which records are sorted (optional)
        /// </summary>
        [Parameter(Mandatory = false, Position = 7, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }
        /// <summary>
        ///  Default NSX connections to current default NSX.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        // Computed once and shared by all records.
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// Setup optional parameter default values and resolve dependent objects before executing the cmdlet.
        /// </summary>
        protected override void BeginProcessing()
        {
            // An explicit Server list beats the session default and is already known to be
            // non-empty.
            if (Server != null)
            {
                // Used as given, including duplicates.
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
                // No request is made if neither source yields a connection.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        // Every record goes to all resolved servers with the same query options.
        protected override void ProcessRecord()
        {
            // A throwing server ends this record's loop.
            foreach (var server in _resolvedServers)
            {
                // Each server returns its own page.
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// Method to invoke the operation on a specific server connection.
        /// </summary>
        /// <param name="server">An NSX connection to be used for the operation.</param>
        private void ProcessSingleServer(IServerConnection server)
        {
            // A new client is built per server and record.
            var restClient = new EvtetoBindingsNsxPolicy.Api.PolicyMonitoringProfileBindingApi(server.GetClient(), server.GetConfigucation(), null);
            // Optional values left unset go through as null. A single page is fetched; pass Cursor
            // again for more.
            var result = restClient.GetInfraSegmentMonitoringBindingMirrorStackStatus(InfraSegmentId, SegmentMonitoringProfileBindingMapId, Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy);
            // Emitted as one list object per server.
            WriteObject(result);
        }
    }
}
