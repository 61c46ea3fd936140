using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Data.Common;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyGroupRealizationApi
{
    /// <summary>
    /// Retrieves Segment members of the specified group for given enforcement point. VIFs that are
    /// not attached to any container or vm will not be entertained. Member here dereferences
    /// the realized expressions and fetches the underlying resource for real. Response will be
    /// available only for successfully realized groups. Here is what can be expected from this
    /// API. IP/MAC Block and IP/MAC Set will return self IPBlock of Group contains only IPAddress
    /// Expression or NestedExpression if their count is more than 0.  ExternalIDExpression
    /// will return member PortsVeniceExpression will return VirtialMachine or VNICs (Distributed
    /// port) or LogPorts(Logicalports)MacAddress Expression will return VNICsIPAddress Expression
    ///  will return IPAddressesAnd/Or/Nested/Conjuction - Nested expressions further down
    /// the expression will return members as per above mentioned logic.  Count of members if
    /// reported in group statistics.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetGroupSegmentMembers", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyGroupMembersListResult))]
    public class InvokeGetGroupSegmentMembers : PSCmdlet
    {
        /// <summary>
        /// Holds the connections chosen once in BeginProcessing, so every pipeline record is sent
        /// to the same set of servers.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Domain id
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string DomainId { get; set; }
        /// <summary>
        /// Group id
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string GroupId { get; set; }
        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current result page)
        /// </summary>
        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }
        /// <summary>
        /// Enforcement point path based on which group has to be realized
        /// </summary>
        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }
        /// <summary>
        /// Include the fields which are marked_for_delete
        /// </summary>
        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }
        /// <summary>
        /// Comma separated list of fields that should be included in query result
        /// </summary>
        [Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }
        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer)
        /// </summary>
        [Parameter(Mandatory = false, Position = 6, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<ulong> PageSize { get; set; }
        /// <summary>
        /// (Optional, default to true) If true, results are sorted in ascending order
        /// </summary>
        [Parameter(Mandatory = false, Position = 7, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> SortAscending { get; set; }
        /// <summary>
        /// Field by which records are sorted
        /// </summary>
        [Parameter(Mandatory = false, Position = 8, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

        /// <summary>
        /// When given, this list replaces the session default. ValidateNotNullOrEmpty rejects an
        /// explicit null or empty array.
        /// </summary>
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Picks the target servers once, before any pipeline input is read, and stops the whole
        /// command if there is none.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // If the session variable is missing or is not a List of connections, the cast
                // yields null and an empty list is used, which fails the check below. ToArray
                // takes a snapshot of the list at this moment.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Throwing here ends the cmdlet before ProcessRecord runs, so no request is made.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException(
                    "You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Runs once per pipeline record. Each record goes to every resolved server, so two records
        /// and two servers give four results.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                // Servers are queried in order. An exception from one server stops the loop for
                // this record, so later servers get no request.
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // A fresh API object is used per server from that connection's client and
            // configuration. Optional parameters left null are passed through as they are. Cursor
            // is sent unchanged to every server.
            PolicyGroupMembersListResult result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi(server.GetClient(), server.GetConfigucation()).GetGroupSegmentMembers(DomainId, GroupId, Cursor, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);

            // Writes one page per server. The caller pages onward by passing the returned cursor
            // back in.
            WriteObject(result);
        }
    }
}
