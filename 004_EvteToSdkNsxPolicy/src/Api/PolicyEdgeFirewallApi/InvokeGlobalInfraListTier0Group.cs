using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyEdgeFirewallApi
{

    /// <summary>
    /// Cmdlet Class for GlobalInfraListTier0Group
    /// </summary>
    /// <remarks>
    /// Paginated list of Groups under a tier_0
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListTier0Group")]
    [System.Management.Automation.OutputTypeAttribute(typeof(GroupListResult))]
    public class InvokeGlobalInfraListTier0Group : System.Management.Automation.PSCmdlet
    {


        #region Input Parameter Definitions

        /// <summary>
        /// <para type="description">Tier-0 ID</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory=true,Position = 0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string Tier0Id {get; set; }

        /// <summary>
        /// <para type="description">Opaque cursor to be used for getting next page of records (supplied by current result page)</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory=false,Position = 1, ValueFromPipelineByPropertyName=true)]
        public string Cursor {get; set; }

        /// <summary>
        /// <para type="description">Request object identifiers in response which have been marked for deletion but deletion yet to be confirmed</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory=false,Position = 2, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects {get; set; }

        /// <summary>
        /// <para type="description">Comma separated list of fields that should be included in query result</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory=false,Position = 3, ValueFromPipelineByPropertyName=true)]
        public string IncludedFields {get; set; }

        /// <summary>
        /// <para type="description">Comma-separated list of resource types of group members</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory=false,Position = 4, ValueFromPipelineByPropertyName=true)]
        public string MemberTypes {get; set; }

        /// <summary>
        /// <para type="description">Maximum number of results to return in this page (server may return fewer)</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory=false,Position = 5, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<System.UInt64> PageSize {get; set; }

        /// <summary>
        /// <para type="description">(Deprecated) Boolean value to indicate order of sorting - ascending[true] or descending[false]</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory=false,Position = 6, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<System.Boolean> SortAscending {get; set; }

        /// <summary>
        /// <para type="description">(Deprecated) Field by which records are sorted</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory=false,Position = 7, ValueFromPipelineByPropertyName=true)]
        public string SortBy {get; set; }

        /// <summary>
        /// <para type="description">The EvteTo NSX server(s) to perform the cmdlet operation.</para>
        /// </summary>
        [System.Management.Automation.Parameter]
        [System.Management.Automation.ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        #endregion

        #region PSCmdlet Overrides

        /// <summary>
        /// Decides the target servers once, before pipeline records arrive.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                // An explicit Server argument overrides the session's default connections.
                _resolvedServers = Server;
            }
            else
            {
                // Returns null unless the global variable holds a List<IServerConnection>.
                var nsxServers = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
                // Null is mapped to an empty array so that the connection check can report it.
                _resolvedServers = (nsxServers ?? new List<IServerConnection>()).ToArray();
            }

            // Throws before any group listing when no server is resolved.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Each Tier0Id from the pipeline is listed on every resolved server.
        /// </summary>
        protected override void ProcessRecord()
        {

            // The first exception from a server ends the loop for this record.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        #endregion

        private void ProcessSingleServer(IServerConnection server)
        {


            // Creates a separate client for each server call, using that connection's settings.
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi(server.GetClient(), server.GetConfigucation());
            // MemberTypes sits between IncludedFields and PageSize, matching the binding's
            // parameter order. Unset values pass as null.
            var result = client.GlobalInfraListTier0Group(Tier0Id, Cursor, IncludeMarkForDeleteObjects, IncludedFields, MemberTypes, PageSize, SortAscending, SortBy);
            // Writes one page per server, and later pages need the returned cursor.
            WriteObject(result);
        }

        private IServerConnection[] _resolvedServers;
    }
}
