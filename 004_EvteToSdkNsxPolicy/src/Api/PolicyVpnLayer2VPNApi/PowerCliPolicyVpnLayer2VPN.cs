#pragma warning disable CS0108, CS1591, CS8603, CS8625
using System;

using Net = System.Net;

using System.Collections.Generic;

using System.Linq;

using System.Management.Automation;

using Newtonsoft.Json;

using EvteTo.Bindings.Nsx.Policy.Model;

using ServersCollection = System.Collections.Generic.List<EvteTo.Sdk.Nsx.Policy.IServerConnection>;

using Collection = System.Collections.ObjectModel.Collection<EvteTo.Sdk.Nsx.Policy.IServerConnection>;

using DictStrKey = System.Collections.Generic.Dictionary<string, string>;


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnLayer2VPNApi
{
    /// <summary>
    ///  List L2 VPN service for Tier-0 gateway.
    /// </summary>


    [Cmdlet("Invoke", "ListTier0VpnL2VPNServices", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.L2VPNServiceListResult))]




    public class InvokeListTier0VpnL2VPNServices : PSCmdlet
    {
        /// <summary>
        /// Filled once in BeginProcessing and read for every pipeline record, so all records in one
        /// invocation go to the same set of servers.
        /// </summary>
        private IServerConnection[]? _resolvedServers;
        /// <summary>
        ///  Tier-0 gateway ID (required)
        /// </summary>
        [Parameter( Mandatory= true, Position= 0, ValueFromPipeline= true, ValueFromPipelineByPropertyName= true )]
        public string Tier0Id {get; set; }
        /// <summary>
        ///  Opaque cursor to be used for getting next page of records (supplied by current result page)
        /// </summary>
        [Parameter( Mandatory= false, Position= 1, ValueFromPipelineByPropertyName= true )]
        public string Cursor {get; set; }
        /// <summary>
        ///  Flag to include mark_for_delete objects in the response
        /// </summary>
        [Parameter( Mandatory= false, Position= 2, ValueFromPipelineByPropertyName= true )]
        public System.Nullable<bool> IncludeMarkForDeleteObjects {get; set; }
        /// <summary>
        ///  Comma separated list of fields that should be included in query result
        /// </summary>
        [Parameter( Mandatory= false, Position= 3, ValueFromPipelineByPropertyName= true )]
        public string IncludedFields {get; set; }
        /// <summary>
        ///  Maximum number of results to return in this page (server may return fewer)
        /// </summary>
        [Parameter( Mandatory= false, Position= 4, ValueFromPipelineByPropertyName= true )]
        public System.Nullable<ulong> PageSize {get; set; }
        /// <summary>
        ///  (Optional) Boolean value to indicate ascending/descending order for the column specified in sort_by.
        /// </summary>
        [Parameter( Mandatory= false, Position= 5, ValueFromPipelineByPropertyName= true )]
        public System.Nullable<bool> SortAscending {get; set; }
        /// <summary>
        ///  (Optional) Column name to sort the result. Multiple columns can be sorted one after another. Eg., sort_by=col1,col2,col3 with asc/desc (optional) sort_ascending=true,false,true. First col1 will be sorted, post which col2 and post which col3.
        /// </summary>
        [Parameter( Mandatory= false, Position= 6, ValueFromPipelineByPropertyName= true )]
        public string SortBy {get; set; }


        /// <summary>
        /// ValidateNotNullOrEmpty rejects an explicit empty array at binding time, so Server is
        /// null only when the parameter is omitted. That is the case that falls back to the session
        /// default.
        /// </summary>
        [Parameter()]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server {get; set; }



        /// <summary>
        /// Runs once, before any pipeline input is bound. Tier0Id is not yet set here, so only the
        /// server list can be resolved at this point.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // The 'as' cast yields null when the global variable is missing or is not a
                // List<IServerConnection>. Either case becomes an empty list and reaches the error
                // below. ToArray takes a snapshot, so later changes to the global list do not
                // affect this invocation.
                _resolvedServers = ((SessionState.PSVariable.GetValue("global:defaultNsxConnections") as ServersCollection) ?? new ServersCollection()).ToArray();
            }
            // Throwing here stops the cmdlet before ProcessRecord runs, so no request is sent when
            // no server is available.
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Called once per pipeline record. Each Tier0Id piped in is queried on every resolved
        /// server: two IDs against three servers give six calls and six output objects.
        /// </summary>
        protected override void ProcessRecord()
        {
            // An exception from one server propagates out of the loop. Servers later in the array
            // are then not queried for this record.
            foreach (var conn in _resolvedServers)
            {
                ProcessSingleServer(conn);
            }
        }


        /// <summary>
        /// A new API wrapper is built for each call from that connection's own client and
        /// configuration, so requests go only to that server.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            var createdClient = server.GetClient();
            var createdConfiguration = server.GetConfigucation();

            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnLayer2VPNApi(createdClient, createdConfiguration);
            // Optional parameters that were not given stay null and are passed through as null.
            // The same Cursor is sent to every server, although a cursor comes from one server's
            // result page.
            var result = apiClient.ListTier0VpnL2VPNServices(Tier0Id, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);

            // The whole page object is written as a single pipeline item, not enumerated. Callers
            // read its results and cursor themselves to fetch the next page.
            WriteObject(result);
        }
    }
    /// <summary>
    ///  List L2 VPN session for Tier-0 gateway.
    /// </summary>


    [Cmdlet("Invoke", "ListTier0VpnL2VPNSessions", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.L2VPNSessionListResult))]




    public class InvokeListTier0VpnL2VPNSessions : PSCmdlet
    {
        /// <summary>
        /// Resolved once per invocation and reused for every pipeline record.
        /// </summary>
        private IServerConnection[]? _resolvedServers;
        /// <summary>
        ///  Tier-0 gateway ID (required)
        /// </summary>
        [Parameter( Mandatory= true, Position= 0, ValueFromPipeline= true, ValueFromPipelineByPropertyName= true )]
        public string Tier0Id {get; set; }
        /// <summary>
        ///  Service ID (required)
        /// </summary>
        [Parameter( Mandatory= true, Position= 1, ValueFromPipelineByPropertyName= true )]
        public string ServiceId {get; set; }
        /// <summary>
        ///  Opaque cursor to be used for getting next page of records (supplied by current result page)
        /// </summary>
        [Parameter( Mandatory= false, Position= 2, ValueFromPipelineByPropertyName= true )]
        public string Cursor {get; set; }
        /// <summary>
        ///  Flag to include mark_for_delete objects in the response
        /// </summary>
        [Parameter( Mandatory= false, Position= 3, ValueFromPipelineByPropertyName= true )]
        public System.Nullable<bool> IncludeMarkForDeleteObjects {get; set; }
        /// <summary>
        ///  Comma separated list of fields that should be included in query result
        /// </summary>
        [Parameter( Mandatory= false, Position= 4, ValueFromPipelineByPropertyName= true )]
        public string IncludedFields {get; set; }
        /// <summary>
        ///  Maximum number of results to return in this page (server may return fewer)
        /// </summary>
        [Parameter( Mandatory= false, Position= 5, ValueFromPipelineByPropertyName= true )]
        public System.Nullable<ulong> PageSize {get; set; }
        /// <summary>
        ///  (Optional) Boolean value to indicate ascending/descending order for the column specified in sort_by.
        /// </summary>
        [Parameter( Mandatory= false, Position= 6, ValueFromPipelineByPropertyName= true )]
        public System.Nullable<bool> SortAscending {get; set; }
        /// <summary>
        ///  (Optional) Column name to sort the result. Multiple columns can be sorted one after another. Eg., sort_by=col1,col2,col3 with asc/desc (optional) sort_ascending=true,false,true. First col1 will be sorted, post which col2 and post which col3.
        /// </summary>
        [Parameter( Mandatory= false, Position= 7, ValueFromPipelineByPropertyName= true )]
        public string SortBy {get; set; }


        /// <summary>
        /// An explicit empty array is rejected at binding time. Only an omitted Server leads to the
        /// session default.
        /// </summary>
        [Parameter()]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server {get; set; }



        /// <summary>
        /// Runs before pipeline binding. Only the server list is resolved here; Tier0Id and
        /// ServiceId are read per record in ProcessRecord.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // A missing global variable, or one of another type, becomes an empty array and
                // triggers the error below. The array is a snapshot taken at this point.
                _resolvedServers = ((SessionState.PSVariable.GetValue("global:defaultNsxConnections") as ServersCollection) ?? new ServersCollection()).ToArray();
            }
            // Stops the cmdlet before any record is processed when no servers are known.
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Each piped Tier0Id is combined with the current ServiceId and sent to every resolved
        /// server.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var conn in _resolvedServers)
            {
                // A failure on one server ends this record's loop, and the remaining servers are
                // skipped.
                ProcessSingleServer(conn);
            }
        }


        private void ProcessSingleServer(IServerConnection server)
        {
            var createdClient = server.GetClient();
            var createdConfiguration = server.GetConfigucation();

            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnLayer2VPNApi(createdClient, createdConfiguration);
            // Tier0Id and ServiceId are both mandatory. Unset optional filters are passed as null.
            // A Cursor is sent unchanged to all servers even though it belongs to one server's
            // paging.
            var result = apiClient.ListTier0VpnL2VPNSessions(Tier0Id, ServiceId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);

            // One list-result object is written per server, per record.
            WriteObject(result);
        }
    }
    /// <summary>
    ///  List L2 VPN service for Tier-1 gateway.
    /// </summary>


    [Cmdlet("Invoke", "ListTier1VpnL2VPNServices", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.L2VPNServiceListResult))]




    public class InvokeListTier1VpnL2VPNServices : PSCmdlet
    {
        /// <summary>
        /// Shared by all pipeline records in this invocation.
        /// </summary>
        private IServerConnection[]? _resolvedServers;
        /// <summary>
        ///  Tier-1 gateway ID (required)
        /// </summary>
        [Parameter( Mandatory= true, Position= 0, ValueFromPipeline= true, ValueFromPipelineByPropertyName= true )]
        public string Tier1Id {get; set; }
        /// <summary>
        ///  Opaque cursor to be used for getting next page of records (supplied by current result page)
        /// </summary>
        [Parameter( Mandatory= false, Position= 1, ValueFromPipelineByPropertyName= true )]
        public string Cursor {get; set; }
        /// <summary>
        ///  Flag to include mark_for_delete objects in the response
        /// </summary>
        [Parameter( Mandatory= false, Position= 2, ValueFromPipelineByPropertyName= true )]
        public System.Nullable<bool> IncludeMarkForDeleteObjects {get; set; }
        /// <summary>
        ///  Comma separated list of fields that should be included in query result
        /// </summary>
        [Parameter( Mandatory= false, Position= 3, ValueFromPipelineByPropertyName= true )]
        public string IncludedFields {get; set; }
        /// <summary>
        ///  Maximum number of results to return in this page (server may return fewer)
        /// </summary>
        [Parameter( Mandatory= false, Position= 4, ValueFromPipelineByPropertyName= true )]
        public System.Nullable<ulong> PageSize {get; set; }
        /// <summary>
        ///  (Optional) Boolean value to indicate ascending/descending order for the column specified in sort_by.
        /// </summary>
        [Parameter( Mandatory= false, Position= 5, ValueFromPipelineByPropertyName= true )]
        public System.Nullable<bool> SortAscending {get; set; }
        /// <summary>
        ///  (Optional) Column name to sort the result. Multiple columns can be sorted one after another. Eg., sort_by=col1,col2,col3 with asc/desc (optional) sort_ascending=true,false,true. First col1 will be sorted, post which col2 and post which col3.
        /// </summary>
        [Parameter( Mandatory= false, Position= 6, ValueFromPipelineByPropertyName= true )]
        public string SortBy {get; set; }


        /// <summary>
        /// An omitted Server, never an empty one, selects the connections stored in the session.
        /// </summary>
        [Parameter()]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server {get; set; }



        /// <summary>
        /// Executed once before input is bound. The Tier1Id from the pipeline is used later, in
        /// ProcessRecord.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // A wrong type or a missing variable both produce an empty array. ToArray freezes
                // the list for this run.
                _resolvedServers = ((SessionState.PSVariable.GetValue("global:defaultNsxConnections") as ServersCollection) ?? new ServersCollection()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Every piped Tier1Id is queried on every server, one call per server per ID.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var conn in _resolvedServers)
            {
                // An exception aborts the remaining servers for the current record.
                ProcessSingleServer(conn);
            }
        }


        private void ProcessSingleServer(IServerConnection server)
        {
            var createdClient = server.GetClient();
            var createdConfiguration = server.GetConfigucation();

            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnLayer2VPNApi(createdClient, createdConfiguration);
            // A null PageSize or sort option is left to the server's defaults. PageSize is
            // unsigned, so negative sizes cannot be bound.
            var result = apiClient.ListTier1VpnL2VPNServices(Tier1Id, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);

            WriteObject(result);
        }
    }
    /// <summary>
    ///  List L2 VPN session for Tier-1 gateway.
    /// </summary>


    [Cmdlet("Invoke", "ListTier1VpnL2VPNSessions", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.L2VPNSessionListResult))]




    public class InvokeListTier1VpnL2VPNSessions : PSCmdlet
    {
        /// <summary>
        /// Server set resolved once and used for all records.
        /// </summary>
        private IServerConnection[]? _resolvedServers;
        /// <summary>
        ///  Tier-1 gateway ID (required)
        /// </summary>
        [Parameter( Mandatory= true, Position= 0, ValueFromPipeline= true, ValueFromPipelineByPropertyName= true )]
        public string Tier1Id {get; set; }
        /// <summary>
        ///  Service ID (required)
        /// </summary>
        [Parameter( Mandatory= true, Position= 1, ValueFromPipelineByPropertyName= true )]
        public string ServiceId {get; set; }
        /// <summary>
        ///  Opaque cursor to be used for getting next page of records (supplied by current result page)
        /// </summary>
        [Parameter( Mandatory= false, Position= 2, ValueFromPipelineByPropertyName= true )]
        public string Cursor {get; set; }
        /// <summary>
        ///  Flag to include mark_for_delete objects in the response
        /// </summary>
        [Parameter( Mandatory= false, Position= 3, ValueFromPipelineByPropertyName= true )]
        public System.Nullable<bool> IncludeMarkForDeleteObjects {get; set; }
        /// <summary>
        ///  Comma separated list of fields that should be included in query result
        /// </summary>
        [Parameter( Mandatory= false, Position= 4, ValueFromPipelineByPropertyName= true )]
        public string IncludedFields {get; set; }
        /// <summary>
        ///  Maximum number of results to return in this page (server may return fewer)
        /// </summary>
        [Parameter( Mandatory= false, Position= 5, ValueFromPipelineByPropertyName= true )]
        public System.Nullable<ulong> PageSize {get; set; }
        /// <summary>
        ///  (Optional) Boolean value to indicate ascending/descending order for the column specified in sort_by.
        /// </summary>
        [Parameter( Mandatory= false, Position= 6, ValueFromPipelineByPropertyName= true )]
        public System.Nullable<bool> SortAscending {get; set; }
        /// <summary>
        ///  (Optional) Column name to sort the result. Multiple columns can be sorted one after another. Eg., sort_by=col1,col2,col3 with asc/desc (optional) sort_ascending=true,false,true. First col1 will be sorted, post which col2 and post which col3.
        /// </summary>
        [Parameter( Mandatory= false, Position= 7, ValueFromPipelineByPropertyName= true )]
        public string SortBy {get; set; }


        /// <summary>
        /// Binding rejects an empty array, so only omission triggers the global fallback.
        /// </summary>
        [Parameter()]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server {get; set; }



        /// <summary>
        /// Runs before ProcessRecord. No gateway or service ID is available yet.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Anything other than a List<IServerConnection> in the global variable counts as
                // no connections.
                _resolvedServers = ((SessionState.PSVariable.GetValue("global:defaultNsxConnections") as ServersCollection) ?? new ServersCollection()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Each record sends one request per server, using the record's Tier1Id and ServiceId.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var conn in _resolvedServers)
            {
                ProcessSingleServer(conn);
            }
        }


        private void ProcessSingleServer(IServerConnection server)
        {
            var createdClient = server.GetClient();
            var createdConfiguration = server.GetConfigucation();

            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnLayer2VPNApi(createdClient, createdConfiguration);
            // The Cursor is passed as is to every server. Unset optional values go out as null.
            var result = apiClient.ListTier1VpnL2VPNSessions(Tier1Id, ServiceId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);

            WriteObject(result);
        }
    }
}
#pragma warning restore CS0108, CS1591, CS8603, CS8625
