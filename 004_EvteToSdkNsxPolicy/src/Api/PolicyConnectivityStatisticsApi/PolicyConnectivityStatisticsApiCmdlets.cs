namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    using System.Linq;
    using System;
    using System.Management.Automation;
    using System.Collections.Generic;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Bindings.Nsx.Policy.Api;

    /// <summary>
    /// <para type="synopsis">This API retrieves the list of routes advertised to the BGP neighbors by a Tier-0
    /// logical router.</para>
    /// <para type="description">This API retrieves the list of routes advertised to the BGP neighbors by a Tier-0 logical router.</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetTier0BgpNeighborAdvertisedRoutes")]
    [OutputType(typeof(BgpNeighborRoutesListResult))]
    public class InvokeGetTier0BgpNeighborAdvertisedRoutes : PSCmdlet
    {
        /// <summary>
        /// <para type="description">Tier-0 ID</para>
        /// <para type="description">Tier-0 ID</para>
        /// </summary>
        [Parameter(ValueFromPipeline=true, ValueFromPipelineByPropertyName=true, Mandatory=true, Position=0)]
        public System.String Tier0Id { get; set; }

        /// <summary>
        /// <para type="description">Locale Service ID</para>
        /// <para type="description">Locale Service ID</para>
        /// </summary>
        [Parameter(ValueFromPipeline=false, ValueFromPipelineByPropertyName=true, Mandatory=true, Position=1)]
        public System.String LocaleServiceId { get; set; }

        /// <summary>
        /// <para type="description">BGP Neighbor ID</para>
        /// <para type="description">BGP Neighbor ID</para>
        /// </summary>
        [Parameter(ValueFromPipeline=false, ValueFromPipelineByPropertyName=true, Mandatory=true, Position=2)]
        public System.String NeighborId { get; set; }

        /// <summary>
        /// <para type="description">Maximum number of records expected in the result</para>
        /// <para type="description">Maximum number of records expected in the result</para>
        /// </summary>
        [Parameter(ValueFromPipeline=false, ValueFromPipelineByPropertyName=true, Mandatory=false, Position=3)]
        public System.Nullable<System.Int32> Count { get; set; }

        /// <summary>
        /// <para type="description">Opaque cursor to be used for getting next page of records (supplied by
        /// current result page)</para>
        /// <para type="description">Opaque cursor to be used for getting next page of records (supplied by
        /// current result page)</para>
        /// </summary>
        [Parameter(ValueFromPipeline=false, ValueFromPipelineByPropertyName=true, Mandatory=false, Position=4)]
        public System.String Cursor { get; set; }

        /// <summary>
        /// <para type="description">Enforcement Point Path</para>
        /// <para type="description">Enforcement Point Path</para>
        /// </summary>
        [Parameter(ValueFromPipeline=false, ValueFromPipelineByPropertyName=true, Mandatory=false, Position=5)]
        public System.String EnforcementPointPath { get; set; }

        /// <summary>
        /// <para type="description">Comma separated list of fields that should be included in query result</para>
        /// <para type="description">Comma separated list of fields that should be included in query result</para>
        /// </summary>
        [Parameter(ValueFromPipeline=false, ValueFromPipelineByPropertyName=true, Mandatory=false, Position=6)]
        public System.String IncludedFields { get; set; }

        /// <summary>
        /// <para type="description">Maximum number of results to return in this page (server may return
        /// fewer)</para>
        /// <para type="description">Maximum number of results to return in this page (server may return
        /// fewer)</para>
        /// </summary>
        [Parameter(ValueFromPipeline=false, ValueFromPipelineByPropertyName=true, Mandatory=false, Position=7)]
        public System.Nullable<System.UInt64> PageSize { get; set; }

        /// <summary>
        /// <para type="description">(optional) Boolean true if sorted by sort-by field to be in ascending
        /// order</para>
        /// <para type="description">(optional) Boolean true if sorted by sort-by field to be in ascending
        /// order</para>
        /// </summary>
        [Parameter(ValueFromPipeline=false, ValueFromPipelineByPropertyName=true, Mandatory=false, Position=8)]
        public System.Nullable<System.Boolean> SortAscending { get; set; }

        /// <summary>
        /// <para type="description">(optional) Field by which records are sorted</para>
        /// <para type="description">(optional) Field by which records are sorted</para>
        /// </summary>
        [Parameter(ValueFromPipeline=false, ValueFromPipelineByPropertyName=true, Mandatory=false, Position=9)]
        public System.String SortBy { get; set; }

        /// <summary>
        /// Filled by BeginProcessing and read by every ProcessRecord call; it is never null after
        /// BeginProcessing returns without throwing.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Server to connect.
        /// </summary>
        [Parameter(ValueFromPipeline=false, ValueFromPipelineByPropertyName=false, Mandatory=false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Runs once per pipeline, before any input arrives, so the server list is fixed for the
        /// whole call. ProcessRecord reuses it for every piped Tier0Id instead of resolving it
        /// again per record.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                this._resolvedServers = this.Server;
            }
            else
            {
                // Without -Server, this falls back to the session's default connections. If that
                // global variable is missing or is not a List<IServerConnection>, the "as" cast
                // yields null and the list is treated as empty. ToArray takes a snapshot, so
                // connecting or disconnecting while this pipeline runs does not change the servers
                // it queries.
                this._resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // ValidateNotNullOrEmpty already rejects an empty explicit -Server, so this check only
            // fires on the fallback path when no default connections exist. Throwing here stops
            // the cmdlet before any record is processed.
            if (!this._resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Runs once per input record. With 2 resolved servers and 3 piped Tier0Id values, the
        /// cmdlet makes 6 calls and writes 6 results. There is no try/catch, so an exception on one
        /// server ends the loop and skips the remaining servers for that record.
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
            // A new API client is built per server and per record from that connection's own
            // client and configuration, so no state carries over between servers.
            EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi apiClientInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation(), null);
            // Arguments are positional and several share the string type, so their order must
            // match the API method's parameter list exactly. A swapped pair would still compile
            // but send values under the wrong query names. Only one page is fetched; the next page
            // has to be requested by passing the returned cursor back in as -Cursor.
            BgpNeighborRoutesListResult result = apiClientInstance.GetTier0BgpNeighborAdvertisedRoutes(Tier0Id, LocaleServiceId, NeighborId, Count, Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy);
            // The whole result object is written as one item, not its individual routes, so
            // downstream commands receive one object per server.
            WriteObject(result);
        }
    }

    /// <summary>
    /// <para type="synopsis">This API retrieves the list of routes advertised to the BGP neighbors by a Tier-0
    /// logical router.</para>
    /// <para type="description">This API retrieves the list of routes advertised to the BGP neighbors by a Tier-0 logical router.</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetTier0BgpNeighborAdvertisedRoutesInCsvFormat")]
    [OutputType(typeof(BgpNeighborRouteDetailsInCsvFormat))]
    public class InvokeGetTier0BgpNeighborAdvertisedRoutesInCsvFormat : PSCmdlet
    {
        /// <summary>
        /// <para type="description">Tier-0 ID</para>
        /// <para type="description">Tier-0 ID</para>
        /// </summary>
        [Parameter(ValueFromPipeline=true, ValueFromPipelineByPropertyName=true, Mandatory=true, Position=0)]
        public System.String Tier0Id { get; set; }

        /// <summary>
        /// <para type="description">Locale Service ID</para>
        /// <para type="description">Locale Service ID</para>
        /// </summary>
        [Parameter(ValueFromPipeline=false, ValueFromPipelineByPropertyName=true, Mandatory=true, Position=1)]
        public System.String LocaleServiceId { get; set; }

        /// <summary>
        /// <para type="description">BGP Neighbor ID</para>
        /// <para type="description">BGP Neighbor ID</para>
        /// </summary>
        [Parameter(ValueFromPipeline=false, ValueFromPipelineByPropertyName=true, Mandatory=true, Position=2)]
        public System.String NeighborId { get; set; }

        /// <summary>
        /// <para type="description">Maximum number of records expected in the result</para>
        /// <para type="description">Maximum number of records expected in the result</para>
        /// </summary>
        [Parameter(ValueFromPipeline=false, ValueFromPipelineByPropertyName=true, Mandatory=false, Position=3)]
        public System.Nullable<System.Int32> Count { get; set; }

        /// <summary>
        /// <para type="description">Opaque cursor to be used for getting next page of records (supplied by
        /// current result page)</para>
        /// <para type="description">Opaque cursor to be used for getting next page of records (supplied by
        /// current result page)</para>
        /// </summary>
        [Parameter(ValueFromPipeline=false, ValueFromPipelineByPropertyName=true, Mandatory=false, Position=4)]
        public System.String Cursor { get; set; }

        /// <summary>
        /// <para type="description">Enforcement Point Path</para>
        /// <para type="description">Enforcement Point Path</para>
        /// </summary>
        [Parameter(ValueFromPipeline=false, ValueFromPipelineByPropertyName=true, Mandatory=false, Position=5)]
        public System.String EnforcementPointPath { get; set; }

        /// <summary>
        /// <para type="description">Comma separated list of fields that should be included in query result</para>
        /// <para type="description">Comma separated list of fields that should be included in query result</para>
        /// </summary>
        [Parameter(ValueFromPipeline=false, ValueFromPipelineByPropertyName=true, Mandatory=false, Position=6)]
        public System.String IncludedFields { get; set; }

        /// <summary>
        /// <para type="description">Maximum number of results to return in this page (server may return
        /// fewer)</para>
        /// <para type="description">Maximum number of results to return in this page (server may return
        /// fewer)</para>
        /// </summary>
        [Parameter(ValueFromPipeline=false, ValueFromPipelineByPropertyName=true, Mandatory=false, Position=7)]
        public System.Nullable<System.UInt64> PageSize { get; set; }

        /// <summary>
        /// <para type="description">(optional) Boolean true if sorted by sort-by field to be in ascending
        /// order</para>
        /// <para type="description">(optional) Boolean true if sorted by sort-by field to be in ascending
        /// order</para>
        /// </summary>
        [Parameter(ValueFromPipeline=false, ValueFromPipelineByPropertyName=true, Mandatory=false, Position=8)]
        public System.Nullable<System.Boolean> SortAscending { get; set; }

        /// <summary>
        /// <para type="description">(optional) Field by which records are sorted</para>
        /// <para type="description">(optional) Field by which records are sorted</para>
        /// </summary>
        [Parameter(ValueFromPipeline=false, ValueFromPipelineByPropertyName=true, Mandatory=false, Position=9)]
        public System.String SortBy { get; set; }

        /// <summary>
        /// Set once in BeginProcessing and shared by all records in this pipeline.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Server to connect.
        /// </summary>
        [Parameter(ValueFromPipeline=false, ValueFromPipelineByPropertyName=false, Mandatory=false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Resolves the target servers once per pipeline; every piped Tier0Id is then sent to this
        /// same fixed set.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                this._resolvedServers = this.Server;
            }
            else
            {
                // A missing default-connections variable, or one that is not a
                // List<IServerConnection>, becomes an empty array here and leads to the exception
                // below. ToArray snapshots the list at this moment.
                this._resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Only reachable with an empty array on the fallback path, because an explicit -Server
            // cannot be empty after validation.
            if (!this._resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Queries each resolved server in turn for the current record. A failure on one server
        /// propagates and the later servers are not queried for that record.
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
            // Each server gets its own client, built from that connection's client and
            // configuration.
            EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi apiClientInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation(), null);
            // The positional order must match the API method; same-typed string arguments would
            // silently swap if reordered. This returns a single CSV-shaped result page, and the
            // cursor must be passed back in for more.
            BgpNeighborRouteDetailsInCsvFormat result = apiClientInstance.GetTier0BgpNeighborAdvertisedRoutesInCsvFormat(Tier0Id, LocaleServiceId, NeighborId, Count, Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy);
            // One CSV result object is emitted per server per input record.
            WriteObject(result);
        }
    }

    /// <summary>
    /// <para type="synopsis">This API retrieves the list of routes received and learned from BGP neighbors by a
    /// Tier-0 logical router.</para>
    /// <para type="description">This API retrieves the list of routes received and learned from BGP neighbors by a Tier-0 logical router.</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetTier0BgpNeighborRoutes")]
    [OutputType(typeof(BgpNeighborRoutesListResult))]
    public class InvokeGetTier0BgpNeighborRoutes : PSCmdlet
    {
        /// <summary>
        /// <para type="description">Tier-0 ID</para>
        /// <para type="description">Tier-0 ID</para>
        /// </summary>
        [Parameter(ValueFromPipeline=true, ValueFromPipelineByPropertyName=true, Mandatory=true, Position=0)]
        public System.String Tier0Id { get; set; }

        /// <summary>
        /// <para type="description">Locale Service ID</para>
        /// <para type="description">Locale Service ID</para>
        /// </summary>
        [Parameter(ValueFromPipeline=false, ValueFromPipelineByPropertyName=true, Mandatory=true, Position=1)]
        public System.String LocaleServiceId { get; set; }

        /// <summary>
        /// <para type="description">BGP Neighbor ID</para>
        /// <para type="description">BGP Neighbor ID</para>
        /// </summary>
        [Parameter(ValueFromPipeline=false, ValueFromPipelineByPropertyName=true, Mandatory=true, Position=2)]
        public System.String NeighborId { get; set; }

        /// <summary>
        /// <para type="description">Maximum number of records expected in the result</para>
        /// <para type="description">Maximum number of records expected in the result</para>
        /// </summary>
        [Parameter(ValueFromPipeline=false, ValueFromPipelineByPropertyName=true, Mandatory=false, Position=3)]
        public System.Nullable<System.Int32> Count { get; set; }

        /// <summary>
        /// <para type="description">Opaque cursor to be used for getting next page of records (supplied by
        /// current result page)</para>
        /// <para type="description">Opaque cursor to be used for getting next page of records (supplied by
        /// current result page)</para>
        /// </summary>
        [Parameter(ValueFromPipeline=false, ValueFromPipelineByPropertyName=true, Mandatory=false, Position=4)]
        public System.String Cursor { get; set; }

        /// <summary>
        /// <para type="description">Enforcement Point Path</para>
        /// <para type="description">Enforcement Point Path</para>
        /// </summary>
        [Parameter(ValueFromPipeline=false, ValueFromPipelineByPropertyName=true, Mandatory=false, Position=5)]
        public System.String EnforcementPointPath { get; set; }

        /// <summary>
        /// <para type="description">Comma separated list of fields that should be included in query result</para>
        /// <para type="description">Comma separated list of fields that should be included in query result</para>
        /// </summary>
        [Parameter(ValueFromPipeline=false, ValueFromPipelineByPropertyName=true, Mandatory=false, Position=6)]
        public System.String IncludedFields { get; set; }

        /// <summary>
        /// <para type="description">Maximum number of results to return in this page (server may return
        /// fewer)</para>
        /// <para type="description">Maximum number of results to return in this page (server may return
        /// fewer)</para>
        /// </summary>
        [Parameter(ValueFromPipeline=false, ValueFromPipelineByPropertyName=true, Mandatory=false, Position=7)]
        public System.Nullable<System.UInt64> PageSize { get; set; }

        /// <summary>
        /// <para type="description">(optional) Boolean true if sorted by sort-by field to be in ascending
        /// order</para>
        /// <para type="description">(optional) Boolean true if sorted by sort-by field to be in ascending
        /// order</para>
        /// </summary>
        [Parameter(ValueFromPipeline=false, ValueFromPipelineByPropertyName=true, Mandatory=false, Position=8)]
        public System.Nullable<System.Boolean> SortAscending { get; set; }

        /// <summary>
        /// <para type="description">(optional) Field by which records are sorted</para>
        /// <para type="description">(optional) Field by which records are sorted</para>
        /// </summary>
        [Parameter(ValueFromPipeline=false, ValueFromPipelineByPropertyName=true, Mandatory=false, Position=9)]
        public System.String SortBy { get; set; }

        /// <summary>
        /// Holds the servers fixed in BeginProcessing for the life of this pipeline.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Server to connect.
        /// </summary>
        [Parameter(ValueFromPipeline=false, ValueFromPipelineByPropertyName=false, Mandatory=false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Server resolution happens here, once, so piped input does not trigger a new lookup of
        /// default connections.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                this._resolvedServers = this.Server;
            }
            else
            {
                // Falls back to the session's default connections when -Server is absent. A
                // non-list or missing variable is treated as no connections, and the array is a
                // snapshot taken at pipeline start.
                this._resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Guards the fallback case only, since an explicit empty -Server is rejected by
            // parameter validation.
            if (!this._resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Output count is servers times input records, and an exception from any server stops the
        /// remaining iterations for this record.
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
            // A fresh client is built for each call from the connection's own client and
            // configuration.
            EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi apiClientInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation(), null);
            // Argument order mirrors the API method's parameters; Tier0Id, LocaleServiceId and
            // NeighborId are all strings and must stay in this order. Only the page selected by
            // Cursor and PageSize is returned.
            BgpNeighborRoutesListResult result = apiClientInstance.GetTier0BgpNeighborRoutes(Tier0Id, LocaleServiceId, NeighborId, Count, Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy);
            // The list result is written whole, one object per server.
            WriteObject(result);
        }
    }

    /// <summary>
    /// <para type="synopsis">This API retrieves the list of routes received and learned from BGP neighbors by a
    /// Tier-0 logical router.</para>
    /// <para type="description">This API retrieves the list of routes received and learned from BGP neighbors by a Tier-0 logical router.</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetTier0BgpNeighborRoutesInCsvFormat")]
    [OutputType(typeof(BgpNeighborRouteDetailsInCsvFormat))]
    public class InvokeGetTier0BgpNeighborRoutesInCsvFormat : PSCmdlet
    {
        /// <summary>
        /// <para type="description">Tier-0 ID</para>
        /// <para type="description">Tier-0 ID</para>
        /// </summary>
        [Parameter(ValueFromPipeline=true, ValueFromPipelineByPropertyName=true, Mandatory=true, Position=0)]
        public System.String Tier0Id { get; set; }

        /// <summary>
        /// <para type="description">Locale Service ID</para>
        /// <para type="description">Locale Service ID</para>
        /// </summary>
        [Parameter(ValueFromPipeline=false, ValueFromPipelineByPropertyName=true, Mandatory=true, Position=1)]
        public System.String LocaleServiceId { get; set; }

        /// <summary>
        /// <para type="description">BGP Neighbor ID</para>
        /// <para type="description">BGP Neighbor ID</para>
        /// </summary>
        [Parameter(ValueFromPipeline=false, ValueFromPipelineByPropertyName=true, Mandatory=true, Position=2)]
        public System.String NeighborId { get; set; }

        /// <summary>
        /// <para type="description">Maximum number of records expected in the result</para>
        /// <para type="description">Maximum number of records expected in the result</para>
        /// </summary>
        [Parameter(ValueFromPipeline=false, ValueFromPipelineByPropertyName=true, Mandatory=false, Position=3)]
        public System.Nullable<System.Int32> Count { get; set; }

        /// <summary>
        /// <para type="description">Opaque cursor to be used for getting next page of records (supplied by
        /// current result page)</para>
        /// <para type="description">Opaque cursor to be used for getting next page of records (supplied by
        /// current result page)</para>
        /// </summary>
        [Parameter(ValueFromPipeline=false, ValueFromPipelineByPropertyName=true, Mandatory=false, Position=4)]
        public System.String Cursor { get; set; }

        /// <summary>
        /// <para type="description">Enforcement Point Path</para>
        /// <para type="description">Enforcement Point Path</para>
        /// </summary>
        [Parameter(ValueFromPipeline=false, ValueFromPipelineByPropertyName=true, Mandatory=false, Position=5)]
        public System.String EnforcementPointPath { get; set; }

        /// <summary>
        /// <para type="description">Comma separated list of fields that should be included in query result</para>
        /// <para type="description">Comma separated list of fields that should be included in query result</para>
        /// </summary>
        [Parameter(ValueFromPipeline=false, ValueFromPipelineByPropertyName=true, Mandatory=false, Position=6)]
        public System.String IncludedFields { get; set; }

        /// <summary>
        /// <para type="description">Maximum number of results to return in this page (server may return
        /// fewer)</para>
        /// <para type="description">Maximum number of results to return in this page (server may return
        /// fewer)</para>
        /// </summary>
        [Parameter(ValueFromPipeline=false, ValueFromPipelineByPropertyName=true, Mandatory=false, Position=7)]
        public System.Nullable<System.UInt64> PageSize { get; set; }

        /// <summary>
        /// <para type="description">(optional) Boolean true if sorted by sort-by field to be in ascending
        /// order</para>
        /// <para type="description">(optional) Boolean true if sorted by sort-by field to be in ascending
        /// order</para>
        /// </summary>
        [Parameter(ValueFromPipeline=false, ValueFromPipelineByPropertyName=true, Mandatory=false, Position=8)]
        public System.Nullable<System.Boolean> SortAscending { get; set; }

        /// <summary>
        /// <para type="description">(optional) Field by which records are sorted</para>
        /// <para type="description">(optional) Field by which records are sorted</para>
        /// </summary>
        [Parameter(ValueFromPipeline=false, ValueFromPipelineByPropertyName=true, Mandatory=false, Position=9)]
        public System.String SortBy { get; set; }

        /// <summary>
        /// Populated once by BeginProcessing, then read on every record.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Server to connect.
        /// </summary>
        [Parameter(ValueFromPipeline=false, ValueFromPipelineByPropertyName=false, Mandatory=false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Fixes the server set once before input is processed.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                this._resolvedServers = this.Server;
            }
            else
            {
                // Missing or mistyped default connections resolve to an empty array, which is then
                // rejected below. The snapshot ignores later connection changes made during the
                // pipeline.
                this._resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Reached with no servers only through the fallback, because -Server has
            // ValidateNotNullOrEmpty.
            if (!this._resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// One call per server for each piped record; the loop has no per-server error handling.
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
            // The client is bound to this specific server connection.
            EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi apiClientInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation(), null);
            // The positional arguments must follow the API method's order, because reordering
            // same-typed strings compiles silently. The result is a single CSV-format page.
            BgpNeighborRouteDetailsInCsvFormat result = apiClientInstance.GetTier0BgpNeighborRoutesInCsvFormat(Tier0Id, LocaleServiceId, NeighborId, Count, Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy);
            // Emits one CSV result object per server.
            WriteObject(result);
        }
    }

    /// <summary>
    /// <para type="synopsis">Retrieves list of status for all BGP neighbors by a Tier-0 logical router.</para>
    /// <para type="description">Retrieves list of status for all BGP neighbors by a Tier-0 logical router.</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetTier0BgpNeighborsStatus")]
    [OutputType(typeof(PolicyBgpNeighborsStatusListResult))]
    public class InvokeGetTier0BgpNeighborsStatus : PSCmdlet
    {
        /// <summary>
        /// <para type="description">Tier-0 ID</para>
        /// <para type="description">Tier-0 ID</para>
        /// </summary>
        [Parameter(ValueFromPipeline=true, ValueFromPipelineByPropertyName=true, Mandatory=true, Position=0)]
        public System.String Tier0Id { get; set; }

        /// <summary>
        /// <para type="description">Locale Service ID</para>
        /// <para type="description">Locale Service ID</para>
        /// </summary>
        [Parameter(ValueFromPipeline=false, ValueFromPipelineByPropertyName=true, Mandatory=true, Position=1)]
        public System.String LocaleServiceId { get; set; }

        /// <summary>
        /// <para type="description">Opaque cursor to be used for getting next page of records (supplied by
        /// current result page)</para>
        /// <para type="description">Opaque cursor to be used for getting next page of records (supplied by
        /// current result page)</para>
        /// </summary>
        [Parameter(ValueFromPipeline=false, ValueFromPipelineByPropertyName=true, Mandatory=false, Position=2)]
        public System.String Cursor { get; set; }

        /// <summary>
        /// <para type="description">Edge Path</para>
        /// <para type="description">Edge Path</para>
        /// </summary>
        [Parameter(ValueFromPipeline=false, ValueFromPipelineByPropertyName=true, Mandatory=false, Position=3)]
        public System.String EdgePath { get; set; }

        /// <summary>
        /// <para type="description">Enforcement Point Path</para>
        /// <para type="description">Enforcement Point Path</para>
        /// </summary>
        [Parameter(ValueFromPipeline=false, ValueFromPipelineByPropertyName=true, Mandatory=false, Position=4)]
        public System.String EnforcementPointPath { get; set; }

        /// <summary>
        /// <para type="description">When we are deleting the edge node, if there are any subnets in the ODS
        /// that are from the edge node we will also traversed those. This flag
        /// will control the retrieval of mark for delete objects</para>
        /// <para type="description">When we are deleting the edge node, if there are any subnets in the ODS
        /// that are from the edge node we will also traversed those. This flag
        /// will control the retrieval of mark for delete objects</para>
        /// </summary>
        [Parameter(ValueFromPipeline=false, ValueFromPipelineByPropertyName=true, Mandatory=false, Position=5)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; }

        /// <summary>
        /// <para type="description">Comma separated list of fields that should be included in query result</para>
        /// <para type="description">Comma separated list of fields that should be included in query result</para>
        /// </summary>
        [Parameter(ValueFromPipeline=false, ValueFromPipelineByPropertyName=true, Mandatory=false, Position=6)]
        public System.String IncludedFields { get; set; }

        /// <summary>
        /// <para type="description">Maximum number of results to return in this page (server may return
        /// fewer)</para>
        /// <para type="description">Maximum number of results to return in this page (server may return
        /// fewer)</para>
        /// </summary>
        [Parameter(ValueFromPipeline=false, ValueFromPipelineByPropertyName=true, Mandatory=false, Position=7)]
        public System.Nullable<System.UInt64> PageSize { get; set; }

        /// <summary>
        /// <para type="description">(optional) Boolean true if sorted by sort-by field to be in ascending
        /// order</para>
        /// <para type="description">(optional) Boolean true if sorted by sort-by field to be in ascending
        /// order</para>
        /// </summary>
        [Parameter(ValueFromPipeline=false, ValueFromPipelineByPropertyName=true, Mandatory=false, Position=8)]
        public System.Nullable<System.Boolean> SortAscending { get; set; }

        /// <summary>
        /// <para type="description">(optional) Field by which records are sorted</para>
        /// <para type="description">(optional) Field by which records are sorted</para>
        /// </summary>
        [Parameter(ValueFromPipeline=false, ValueFromPipelineByPropertyName=true, Mandatory=false, Position=9)]
        public System.String SortBy { get; set; }

        /// <summary>
        /// Shared server snapshot for all records in this pipeline.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Server to connect.
        /// </summary>
        [Parameter(ValueFromPipeline=false, ValueFromPipelineByPropertyName=false, Mandatory=false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Resolves servers once per pipeline, as the other cmdlets in this file do.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                this._resolvedServers = this.Server;
            }
            else
            {
                // The fallback reads the global default connections. Anything other than a
                // List<IServerConnection> is treated as empty, and the array is a snapshot.
                this._resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Only the fallback can produce an empty set here, since an empty -Server fails
            // validation.
            if (!this._resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Each input record is sent to every resolved server; an exception aborts the remaining
        /// servers for that record.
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
            // The per-server client is built from that connection's client and configuration.
            EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi apiClientInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation(), null);
            // This method takes a different parameter order from the route cmdlets: Cursor comes
            // before EdgePath and EnforcementPointPath, and IncludeMarkForDeleteObjects sits in
            // the middle. Keep this order in step with the API method. No NeighborId is sent, so
            // the result covers all neighbors of the gateway.
            PolicyBgpNeighborsStatusListResult result = apiClientInstance.GetTier0BgpNeighborsStatus(Tier0Id, LocaleServiceId, Cursor, EdgePath, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            // One status list object is emitted per server.
            WriteObject(result);
        }
    }

    /// <summary>
    /// <para type="synopsis">This API retrieves the aggregated routing table of a Tier-0 logical router. This API
    /// provides aggregated L3 forwarding information to get a clear overview of the
    /// secondary paths that are available for forwarding in the routing table.</para>
    /// <para type="description">This API retrieves the aggregated routing table of a Tier-0 logical router. This API provides aggregated L3 forwarding information to get a clear overview of the secondary paths that are available for forwarding in the routing table.</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetTier0ForwardingTable")]
    [OutputType(typeof(RoutingTableListResult))]
    public class InvokeGetTier0ForwardingTable : PSCmdlet
    {
        /// <summary>
        /// <para type="description">Tier-0 ID</para>
        /// <para type="description">Tier-0 ID</para>
        /// </summary>
        [Parameter(ValueFromPipeline=true, ValueFromPipelineByPropertyName=true, Mandatory=true, Position=0)]
        public System.String Tier0Id { get; set; }

        /// <summary>
        /// <para type="description">Opaque cursor to be used for getting next page of records (supplied by
        /// current result page)</para>
        /// <para type="description">Opaque cursor to be used for getting next page of records (supplied by
        /// current result page)</para>
        /// </summary>
        [Parameter(ValueFromPipeline=false, ValueFromPipelineByPropertyName=true, Mandatory=false, Position=1)]
        public System.String Cursor { get; set; }

        /// <summary>
        /// <para type="description">Edge ID</para>
        /// <para type="description">Edge ID</para>
        /// </summary>
        [Parameter(ValueFromPipeline=false, ValueFromPipelineByPropertyName=true, Mandatory=false, Position=2)]
        public System.String EdgeId { get; set; }

        /// <summary>
        /// <para type="description">Edge Path</para>
        /// <para type="description">Edge Path</para>
        /// </summary>
        [Parameter(ValueFromPipeline=false, ValueFromPipelineByPropertyName=true, Mandatory=false, Position=3)]
        public System.String EdgePath { get; set; }

        /// <summary>
        /// <para type="description">Enforcement Point Path</para>
        /// <para type="description">Enforcement Point Path</para>
        /// </summary>
        [Parameter(ValueFromPipeline=false, ValueFromPipelineByPropertyName=true, Mandatory=false, Position=4)]
        public System.String EnforcementPointPath { get; set; }

        /// <summary>
        /// <para type="description">Comma separated list of fields that should be included in query result</para>
        /// <para type="description">Comma separated list of fields that should be included in query result</para>
        /// </summary>
        [Parameter(ValueFromPipeline=false, ValueFromPipelineByPropertyName=true, Mandatory=false, Position=5)]
        public System.String IncludedFields { get; set; }

        /// <summary>
        /// <para type="description">Network prefix to search e.g.: 203.0.113.0/24 or 203.0.113.1/32</para>
        /// <para type="description">Network prefix to search e.g.: 203.0.113.0/24 or 203.0.113.1/32</para>
        /// </summary>
        [Parameter(ValueFromPipeline=false, ValueFromPipelineByPropertyName=true, Mandatory=false, Position=6)]
        public System.String NetworkPrefix { get; set; }

        /// <summary>
        /// <para type="description">Maximum number of results to return in this page (server may return
        /// fewer)</para>
        /// <para type="description">Maximum number of results to return in this page (server may return
        /// fewer)</para>
        /// </summary>
        [Parameter(ValueFromPipeline=false, ValueFromPipelineByPropertyName=true, Mandatory=false, Position=7)]
        public System.Nullable<System.UInt64> PageSize { get; set; }

        /// <summary>
        /// <para type="description">Route source type</para>
        /// <para type="description">Route source type</para>
        /// </summary>
        [Parameter(ValueFromPipeline=false, ValueFromPipelineByPropertyName=true, Mandatory=false, Position=8)]
        public System.String RouteSource { get; set; }

        /// <summary>
        /// <para type="description">(optional) Boolean true if sorted by sort-by field to be in ascending
        /// order</para>
        /// <para type="description">(optional) Boolean true if sorted by sort-by field to be in ascending
        /// order</para>
        /// </summary>
        [Parameter(ValueFromPipeline=false, ValueFromPipelineByPropertyName=true, Mandatory=false, Position=9)]
        public System.Nullable<System.Boolean> SortAscending { get; set; }

        /// <summary>
        /// <para type="description">(optional) Field by which records are sorted</para>
        /// <para type="description">(optional) Field by which records are sorted</para>
        /// </summary>
        [Parameter(ValueFromPipeline=false, ValueFromPipelineByPropertyName=true, Mandatory=false, Position=10)]
        public System.String SortBy { get; set; }

        /// <summary>
        /// Populated once in BeginProcessing.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Server to connect.
        /// </summary>
        [Parameter(ValueFromPipeline=false, ValueFromPipelineByPropertyName=false, Mandatory=false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// The server set is decided here once and reused for all piped Tier0Id values.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                this._resolvedServers = this.Server;
            }
            else
            {
                // Missing or mistyped default connections yield an empty snapshot, which triggers
                // the exception below.
                this._resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Explicit -Server values are already non-empty, so this only catches the fallback
            // case.
            if (!this._resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// The number of outputs equals servers times records; an error stops the remaining servers
        /// for the current record.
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
            // The client is created from this connection alone.
            EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi apiClientInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation(), null);
            // Eleven positional arguments, most of them strings: EdgeId, EdgePath,
            // EnforcementPointPath, IncludedFields, NetworkPrefix and RouteSource would all
            // compile in any order. The sequence must match the API method exactly. Only one page
            // is returned.
            RoutingTableListResult result = apiClientInstance.GetTier0ForwardingTable(Tier0Id, Cursor, EdgeId, EdgePath, EnforcementPointPath, IncludedFields, NetworkPrefix, PageSize, RouteSource, SortAscending, SortBy);
            // The whole routing-table result is written as one object per server.
            WriteObject(result);
        }
    }

    /// <summary>
    /// <para type="synopsis">This API retrieves the aggregated routing table of a Tier-0 logical router. This API
    /// provides aggregated L3 forwarding information to get a clear overview of the
    /// secondary paths that are available for forwarding in the routing table.</para>
    /// <para type="description">This API retrieves the aggregated routing table of a Tier-0 logical router. This API provides aggregated L3 forwarding information to get a clear overview of the secondary paths that are available for forwarding in the routing table.</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetTier0ForwardingTableCsv")]
    [OutputType(typeof(GatewayRouteTableInCsvFormat))]
    public class InvokeGetTier0ForwardingTableCsv : PSCmdlet
    {
        /// <summary>
        /// <para type="description">Tier-0 ID</para>
        /// <para type="description">Tier-0 ID</para>
        /// </summary>
        [Parameter(ValueFromPipeline=true, ValueFromPipelineByPropertyName=true, Mandatory=true, Position=0)]
        public System.String Tier0Id { get; set; }

        /// <summary>
        /// <para type="description">Opaque cursor to be used for getting next page of records (supplied by
        /// current result page)</para>
        /// <para type="description">Opaque cursor to be used for getting next page of records (supplied by
        /// current result page)</para>
        /// </summary>
        [Parameter(ValueFromPipeline=false, ValueFromPipelineByPropertyName=true, Mandatory=false, Position=1)]
        public System.String Cursor { get; set; }

        /// <summary>
        /// <para type="description">Edge ID</para>
        /// <para type="description">Edge ID</para>
        /// </summary>
        [Parameter(ValueFromPipeline=false, ValueFromPipelineByPropertyName=true, Mandatory=false, Position=2)]
        public System.String EdgeId { get; set; }

        /// <summary>
        /// <para type="description">Edge Path</para>
        /// <para type="description">Edge Path</para>
        /// </summary>
        [Parameter(ValueFromPipeline=false, ValueFromPipelineByPropertyName=true, Mandatory=false, Position=3)]
        public System.String EdgePath { get; set; }

        /// <summary>
        /// <para type="description">Enforcement Point Path</para>
        /// <para type="description">Enforcement Point Path</para>
        /// </summary>
        [Parameter(ValueFromPipeline=false, ValueFromPipelineByPropertyName=true, Mandatory=false, Position=4)]
        public System.String EnforcementPointPath { get; set; }

        /// <summary>
        /// <para type="description">Comma separated list of fields that should be included in query result</para>
        /// <para type="description">Comma separated list of fields that should be included in query result</para>
        /// </summary>
        [Parameter(ValueFromPipeline=false, ValueFromPipelineByPropertyName=true, Mandatory=false, Position=5)]
        public System.String IncludedFields { get; set; }

        /// <summary>
        /// <para type="description">Network prefix to search e.g.: 203.0.113.0/24 or 203.0.113.1/32</para>
        /// <para type="description">Network prefix to search e.g.: 203.0.113.0/24 or 203.0.113.1/32</para>
        /// </summary>
        [Parameter(ValueFromPipeline=false, ValueFromPipelineByPropertyName=true, Mandatory=false, Position=6)]
        public System.String NetworkPrefix { get; set; }

        /// <summary>
        /// <para type="description">Maximum number of results to return in this page (server may return
        /// fewer)</para>
        /// <para type="description">Maximum number of results to return in this page (server may return
        /// fewer)</para>
        /// </summary>
        [Parameter(ValueFromPipeline=false, ValueFromPipelineByPropertyName=true, Mandatory=false, Position=7)]
        public System.Nullable<System.UInt64> PageSize { get; set; }

        /// <summary>
        /// <para type="description">Route source type</para>
        /// <para type="description">Route source type</para>
        /// </summary>
        [Parameter(ValueFromPipeline=false, ValueFromPipelineByPropertyName=true, Mandatory=false, Position=8)]
        public System.String RouteSource { get; set; }

        /// <summary>
        /// <para type="description">(optional) Boolean true if sorted by sort-by field to be in ascending
        /// order</para>
        /// <para type="description">(optional) Boolean true if sorted by sort-by field to be in ascending
        /// order</para>
        /// </summary>
        [Parameter(ValueFromPipeline=false, ValueFromPipelineByPropertyName=true, Mandatory=false, Position=9)]
        public System.Nullable<System.Boolean> SortAscending { get; set; }

        /// <summary>
        /// <para type="description">(optional) Field by which records are sorted</para>
        /// <para type="description">(optional) Field by which records are sorted</para>
        /// </summary>
        [Parameter(ValueFromPipeline=false, ValueFromPipelineByPropertyName=true, Mandatory=false, Position=10)]
        public System.String SortBy { get; set; }

        /// <summary>
        /// Fixed in BeginProcessing for the whole pipeline.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Server to connect.
        /// </summary>
        [Parameter(ValueFromPipeline=false, ValueFromPipelineByPropertyName=false, Mandatory=false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Resolves servers once, before any record is processed.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                this._resolvedServers = this.Server;
            }
            else
            {
                // Default connections are read only when -Server is absent. A missing or non-list
                // value becomes empty, and the array is a snapshot.
                this._resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Fires only on the fallback path with no default connections.
            if (!this._resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// One call per server per record, with no per-server catch.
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
            // The client is bound to this server's connection.
            EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi apiClientInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation(), null);
            // The argument order matches GetTier0ForwardingTable and must match this method's
            // parameter list; same-typed strings would swap silently if reordered. Only one CSV
            // page is returned.
            GatewayRouteTableInCsvFormat result = apiClientInstance.GetTier0ForwardingTableCsv(Tier0Id, Cursor, EdgeId, EdgePath, EnforcementPointPath, IncludedFields, NetworkPrefix, PageSize, RouteSource, SortAscending, SortBy);
            // One CSV route-table object is emitted per server.
            WriteObject(result);
        }
    }

    /// <summary>
    /// <para type="synopsis">This API is for debugging purposes. It retrieves the ARP table for all the service
    /// ports of a Tier-0 gateway. Example of the data that is received can be :
    /// {"arp_entries":
    /// [{"source":"TIER1_STATIC_ROUTE",
    /// "mac":"00:50:56:56:83:70",
    /// "ip":"203.0.113.77"},
    /// {"source":"TIER1_NAT",
    /// "mac":"00:50:56:56:83:70",
    /// "ip": "203.0.113.66"}]}</para>
    /// <para type="description">This API is for debugging purposes. It retrieves the ARP table for all the service ports of a Tier-0 gateway. Example of the data that is received can be : {"arp_entries": [{"source":"TIER1_STATIC_ROUTE", "mac":"00:50:56:56:83:70", "ip":"203.0.113.77"}, {"source":"TIER1_NAT", "mac":"00:50:56:56:83:70", "ip": "203.0.113.66"}]}</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetTier0GatewayArpProxies")]
    [OutputType(typeof(PolicyArpProxyTableListResult))]
    public class InvokeGetTier0GatewayArpProxies : PSCmdlet
    {
        /// <summary>
        /// <para type="description">Tier-0 ID</para>
        /// <para type="description">Tier-0 ID</para>
        /// </summary>
        [Parameter(ValueFromPipeline=true, ValueFromPipelineByPropertyName=true, Mandatory=true, Position=0)]
        public System.String Tier0Id { get; set; }

        /// <summary>
        /// <para type="description">Opaque cursor to be used for getting next page of records (supplied by
        /// current result page)</para>
        /// <para type="description">Opaque cursor to be used for getting next page of records (supplied by
        /// current result page)</para>
        /// </summary>
        [Parameter(ValueFromPipeline=false, ValueFromPipelineByPropertyName=true, Mandatory=false, Position=1)]
        public System.String Cursor { get; set; }

        /// <summary>
        /// <para type="description">Enforcement Point Path</para>
        /// <para type="description">Enforcement Point Path</para>
        /// </summary>
        [Parameter(ValueFromPipeline=false, ValueFromPipelineByPropertyName=true, Mandatory=false, Position=2)]
        public System.String EnforcementPointPath { get; set; }

        /// <summary>
        /// <para type="description">Comma separated list of fields that should be included in query result</para>
        /// <para type="description">Comma separated list of fields that should be included in query result</para>
        /// </summary>
        [Parameter(ValueFromPipeline=false, ValueFromPipelineByPropertyName=true, Mandatory=false, Position=3)]
        public System.String IncludedFields { get; set; }

        /// <summary>
        /// <para type="description">Maximum number of results to return in this page (server may return
        /// fewer)</para>
        /// <para type="description">Maximum number of results to return in this page (server may return
        /// fewer)</para>
        /// </summary>
        [Parameter(ValueFromPipeline=false, ValueFromPipelineByPropertyName=true, Mandatory=false, Position=4)]
        public System.Nullable<System.UInt64> PageSize { get; set; }

        /// <summary>
        /// <para type="description">(optional) Boolean true if sorted by sort-by field to be in ascending
        /// order</para>
        /// <para type="description">(optional) Boolean true if sorted by sort-by field to be in ascending
        /// order</para>
        /// </summary>
        [Parameter(ValueFromPipeline=false, ValueFromPipelineByPropertyName=true, Mandatory=false, Position=5)]
        public System.Nullable<System.Boolean> SortAscending { get; set; }

        /// <summary>
        /// <para type="description">(optional) Field by which records are sorted</para>
        /// <para type="description">(optional) Field by which records are sorted</para>
        /// </summary>
        [Parameter(ValueFromPipeline=false, ValueFromPipelineByPropertyName=true, Mandatory=false, Position=6)]
        public System.String SortBy { get; set; }

        /// <summary>
        /// <para type="description">Where was this ARP entry source learned from</para>
        /// <para type="description">Where was this ARP entry source learned from</para>
        /// </summary>
        [Parameter(ValueFromPipeline=false, ValueFromPipelineByPropertyName=true, Mandatory=false, Position=7)]
        public System.String Source { get; set; }

        /// <summary>
        /// <para type="description">Identifier of the transport node where the entries are to be obtained. Specify
        /// this when you know the transport node with certainty, as identified by
        /// the NSX API use case. Otherwise, specify enforcement_point_path.</para>
        /// <para type="description">Identifier of the transport node where the entries are to be obtained. Specify
        /// this when you know the transport node with certainty, as identified by
        /// the NSX API use case. Otherwise, specify enforcement_point_path.</para>
        /// </summary>
        [Parameter(ValueFromPipeline=false, ValueFromPipelineByPropertyName=true, Mandatory=false, Position=8)]
        public System.String TransportNodeId { get; set; }

        /// <summary>
        /// Shared server snapshot set by BeginProcessing.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Server to connect.
        /// </summary>
        [Parameter(ValueFromPipeline=false, ValueFromPipelineByPropertyName=false, Mandatory=false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Server resolution runs once per pipeline, not per piped Tier0Id.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                this._resolvedServers = this.Server;
            }
            else
            {
                // Falls back to the global default connections. A missing or mistyped variable is
                // treated as empty, and the result is a snapshot.
                this._resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Only the fallback can reach this with no servers, since -Server rejects empty input.
            if (!this._resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Every record is queried on every server; an exception ends the loop for that record.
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
            // A client is built per server from its own connection objects.
            EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi apiClientInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation(), null);
            // This method's order differs from the others: Source and TransportNodeId come last,
            // after SortBy. Source and TransportNodeId are both strings, so swapping them would
            // compile. Only one page is returned.
            PolicyArpProxyTableListResult result = apiClientInstance.GetTier0GatewayArpProxies(Tier0Id, Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy, Source, TransportNodeId);
            // One ARP proxy list result is written per server.
            WriteObject(result);
        }
    }
}
