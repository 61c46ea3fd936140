/*
 * Retrieves statistics for one Tier-0 interface group and writes one
 * PolicyInterfaceGroupStatistics per connection and input record. The flow is two-phase:
 * BeginProcessing picks the connections once, from Server or from the global defaultNsxConnections
 * list, and ProcessRecord sends each record to every connection through ProcessSingleServer. That
 * method builds a fresh PolicyConnectivityStatisticsApi client from the connection and forwards
 * all eleven bound parameters.
 */
using System.Management.Automation;
using System;
using System.Collections.Generic;
using System.Linq;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;

    /// <summary>
    /// API to retrieve interface group statistics for a Tier-0.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetTier0InterfaceGroupStatistics")]
    [OutputTypeAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyInterfaceGroupStatistics))]
    public class InvokeGetTier0InterfaceGroupStatistics : PSCmdlet
    {
        /// <summary>
        /// Holds the connection set chosen in BeginProcessing; ProcessRecord relies on it being
        /// filled and non-empty.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// Positional order is Tier0Id, LocaleServiceId, InterfaceGroupId; the third ID names an
        /// interface group, not a single interface.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String Tier0Id { get; set; }
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public System.String LocaleServiceId { get; set; }
        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public System.String InterfaceGroupId { get; set; }
        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public System.String Cursor { get; set; }
        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public System.String EdgePath { get; set; }
        [Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
        public System.String EnforcementPointPath { get; set; }
        /// <summary>
        /// A nullable switch value, so three states reach the binding: true, false, or null when
        /// omitted.
        /// </summary>
        [Parameter(Mandatory = false, Position = 6, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; }
        [Parameter(Mandatory = false, Position = 7, ValueFromPipelineByPropertyName = true)]
        public System.String IncludedFields { get; set; }
        [Parameter(Mandatory = false, Position = 8, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.UInt64> PageSize { get; set; }
        [Parameter(Mandatory = false, Position = 9, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.Boolean> SortAscending { get; set; }
        [Parameter(Mandatory = false, Position = 10, ValueFromPipelineByPropertyName = true)]
        public System.String SortBy { get; set; }

        /// <summary>
        /// Explicit null or empty arrays are rejected by PowerShell validation; leaving Server out
        /// is what selects the global fallback.
        /// </summary>
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                this._resolvedServers = Server;
            }
            else
            {
                // A global value of any other type, such as a plain array, fails the as cast and
                // is treated as no connections.
                this._resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // The exception here ends the command before ProcessRecord, so nothing is written.
            if (!this._resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Connections are queried one after another in array order, and each result is written as
        /// soon as it returns.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var server in this._resolvedServers)
            {
                this.ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation());
            // Several adjacent arguments share the string type, so this positional list must track
            // the binding method's parameter order exactly.
            var result = apiClient.GetTier0InterfaceGroupStatistics(Tier0Id, LocaleServiceId, InterfaceGroupId, Cursor, EdgePath, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(result);
        }
    }
}
