using System;
using System.Net.Http;
using System.Management.Automation;
using System.Collections.Generic;
using System.Linq;

using EvteTo.Bindings.Nsx.Policy.Model;



namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    /// <summary>
    /// Retrieves tunnel endpoint table for a segment, a child segment, or a child segment
    /// port
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetTier1SegmentTepTable")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyTepListResult))]
    public class InvokeGetTier1SegmentTepTable : PSCmdlet
    {
        
        // Private properties
        private IServerConnection[] _resolvedServers;

        #region Cmdlet params
        /// <summary>
        /// <para type="description">Tier-1 id</para>
        /// </summary>

        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public String Tier1Id { get; set; }
            
        /// <summary>
        /// <para type="description">segment id</para>
        /// </summary>

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public String SegmentId { get; set; }
            
        /// <summary>
        /// <para type="description">Opaque cursor to be used for getting next page of records (supplied by current
        /// result page)</para>
        /// </summary>

        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public String Cursor { get; set; }
            
        /// <summary>
        /// <para type="description">Path of the enforcement point to retrieve information from</para>
        /// </summary>

        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public String EnforcementPointPath { get; set; }
            
        /// <summary>
        /// <para type="description">Comma separated list of fields that should be included in query result</para>
        /// </summary>

        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public String IncludedFields { get; set; }
            
        /// <summary>
        /// <para type="description">Maximum number of results to return in this page (server may return fewer)</para>
        /// </summary>

        [Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.UInt64> PageSize { get; set; }
            
        /// <summary>
        /// <para type="description">(optional) Boolean value to specify order of sorting, default is ascending</para>
        /// </summary>

        [Parameter(Mandatory = false, Position = 6, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.Boolean> SortAscending { get; set; }
            
        /// <summary>
        /// <para type="description">Field by which records are sorted</para>
        /// </summary>

        [Parameter(Mandatory = false, Position = 7, ValueFromPipelineByPropertyName = true)]
        public String SortBy { get; set; }
            
        /// <summary>
        /// <para type="description">Statistics data source type. Possible values are: REALTIME, CACHED. When set to
        /// REALTIME, the latest data will be retrieved from transport node. When set to
        /// CACHED, previously cached data from Policy will be retrieved. By default the data
        /// is retrieved from transport node directly.</para>
        /// </summary>

        [Parameter(Mandatory = false, Position = 8, ValueFromPipelineByPropertyName = true)]
        public string Source { get; set; }
            
        /// <summary>
        /// <para type="description">Specifies TransportNode id to identify a transport node, for example, the UID of
        /// transport node MP object. When TransportNodeId is not provided optionally, it
        /// lists all transport nodes.</para>
        /// </summary>

        [Parameter(Mandatory = false, Position = 9, ValueFromPipelineByPropertyName = true)]
        public String TransportNodeId { get; set; }
            
        /// <summary>
        /// <para type="description">The server(s) on which the operation should be invoked. If no server is specified, the operation
        /// will be invoked on all servers to which there is a current connection.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        #endregion
            
        /// <summary>
        /// Resolves the target servers once, before any piped records arrive, so every record in
        /// this invocation goes to the same set of servers.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Falls back to the session's global connection list. A missing variable, or one
                // of another type, becomes an empty list, which the check below then rejects.
                _resolvedServers = (this.SessionState.PSVariable.GetValue(
                    "global:defaultNsxConnections") as List<IServerConnection> ??
                    new List<IServerConnection>()).ToArray();
            }

            // Producing proper error, so the cmdlet can be used in non-connected scenarios as well.
            if (!_resolvedServers.Any())
            {
                // Reached only when no servers resolve, because an explicit Server value can never
                // be empty.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        
        /// <summary>
        /// Runs for each pipeline input. Paging is not followed here; only the page chosen by
        /// Cursor and PageSize is fetched.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Every resolved server gets the same Cursor. A cursor comes from one server's result,
            // so with several servers the other servers receive a cursor they did not issue.
            foreach(var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // PageSize and SortAscending are nullable, so leaving them out passes null and lets
            // the server choose its defaults.
            var response = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation()).GetTier1SegmentTepTable(this.Tier1Id,this.SegmentId,this.Cursor,this.EnforcementPointPath,this.IncludedFields,this.PageSize,this.SortAscending,this.SortBy,this.Source,this.TransportNodeId);
            // Writes the page object itself, not its records, so callers read the records from the
            // result and take the next cursor from it.
            WriteObject(response);
        }
    }
} 
