using System;
using System.Linq;
using System.Net.Http;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyBaseHostSwitchProfileApi
{
    /// <summary>
    /// Cmdlet to invoke the PolicyBaseHostSwitchProfileApi.ListPolicyHostSwitchProfiles
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListPolicyHostSwitchProfiles")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyHostSwitchProfilesListResult))]
    public class InvokeListPolicyHostSwitchProfiles : PSCmdlet
    {
        /// <summary>
        /// Resolved once and reused for every pipeline record.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// This parameter (Opaque/Unstructured cursor) is deprecated and is ignored. Offset for the query. Set by server in the cursor field of the query result
        /// </summary>
        [Parameter(
                    Mandatory = false,
                    Position = 0,
                    ValueFromPipeline = true,
                    ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }


        /// <summary>
        /// service deploy type parameter: nsx_managed or manually
        /// </summary>
        [Parameter(
                    Mandatory = false,
                    Position = 1,
                    ValueFromPipelineByPropertyName = true)]
        public string DeploymentType { get; set; }


        /// <summary>
        /// Type of HostSwitchProfile to restrict results
        /// </summary>
        [Parameter(
                    Mandatory = false,
                    Position = 2,
                    ValueFromPipelineByPropertyName = true)]
        public string HostswitchProfileType { get; set; }


        /// <summary>
        /// Mark-for-delete configuration objects won't be included in the query result when the value of this parameter is false. Note that objects may have been marked for delete when the creation process hasnt finished or objects cant be deleted because of dependency or referential integrity problem.
        /// </summary>
        [Parameter(
                    Mandatory = false,
                    Position = 3,
                    ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; }


        /// <summary>
        /// Included system owned objects will be included in the query result when the value of this field is either unset or true. If the value of this field is false, system owned objects are filtered out in the query result
        /// </summary>
        [Parameter(
                    Mandatory = false,
                    Position = 4,
                    ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.Boolean> IncludeSystemOwned { get; set; }


        /// <summary>
        /// Comma separated list of fields that should be included in query result
        /// </summary>
        [Parameter(
                    Mandatory = false,
                    Position = 5,
                    ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }


        /// <summary>
        /// Maximum number of Uplinks owned by this ProfileType
        /// </summary>
        [Parameter(
                    Mandatory = false,
                    Position = 6,
                    ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.Int32> MaxActiveUplinkCount { get; set; }


        /// <summary>
        /// service node type: HOST, EDGE or PUBLIC_CLOUD_GATEWAY
        /// </summary>
        [Parameter(
                    Mandatory = false,
                    Position = 7,
                    ValueFromPipelineByPropertyName = true)]
        public string NodeType { get; set; }


        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer)
        /// </summary>
        [Parameter(
                    Mandatory = false,
                    Position = 8,
                    ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.UInt64> PageSize { get; set; }


        /// <summary>
        /// (Optional) If true, the results are sorted in ascending order
        /// </summary>
        [Parameter(
                    Mandatory = false,
                    Position = 9,
                    ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.Boolean> SortAscending { get; set; }


        /// <summary>
        /// (Optional) Field by which records are sorted
        /// </summary>
        [Parameter(
                    Mandatory = false,
                    Position = 10,
                    ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }


        /// <summary>
        /// Specify a valid teaming policy name (for example STANDBY_UPLINK) or a custom defined policy name
        /// </summary>
        [Parameter(
                    Mandatory = false,
                    Position = 11,
                    ValueFromPipelineByPropertyName = true)]
        public string UplinkTeamingPolicyName { get; set; }

        /// <summary>
        /// The server(-s) to send the request to
        /// </summary>
        [Parameter(
                    Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// An explicit -Server overrides the global connection list. If no server is found, the
        /// list call is never made.
        /// </summary>
        protected override void BeginProcessing()
        {
            _resolvedServers = Server == null ? (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray() : Server;
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Every filter set is sent unchanged to each server in turn.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var s in _resolvedServers)
            {
                ProcessSingleServer(s);
            }
        }

        /// <summary>
        /// The twelve filter arguments are passed by position. Their order must match the client
        /// method's parameter order: a reordered string argument would compile but send a value
        /// under the wrong filter.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyBaseHostSwitchProfileApi(server.GetClient(), server.GetConfigucation());
            // Unset nullable filters are passed as null. Only the single page the server returns
            // is written; no further pages are requested.
            var result = client.ListPolicyHostSwitchProfiles(Cursor, DeploymentType, HostswitchProfileType, IncludeMarkForDeleteObjects, IncludeSystemOwned, IncludedFields, MaxActiveUplinkCount, NodeType, PageSize, SortAscending, SortBy, UplinkTeamingPolicyName);
            WriteObject(result);
        }
    }
}
