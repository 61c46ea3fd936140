namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Net.Http;
    using Newtonsoft.Json;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;


    /// <remarks>
    /// Gets the list of all T1s. It does not show the see-through info of child objects. 
    /// </remarks>    
    [Cmdlet(VerbsLifecycle.Invoke, "ListTier1")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.Tier1ListResult))]
    public class InvokeListTier1 : PSCmdlet
    {
        /// <summary>
        /// Holds the servers chosen once in BeginProcessing. Every pipeline record is then sent to
        /// this same set, so connections made or dropped later in the session do not affect a run
        /// already in progress.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        #region main params
        /// <summary>
        ///  Opaque cursor to be used for getting next page of records (supplied by current result page) 
        /// </summary>      
        [Parameter(Mandatory=false,Position=0,ValueFromPipeline=true,ValueFromPipelineByPropertyName=true)]   
        public System.String Cursor { get; set; }

        /// <summary>
        ///  Include soft deleted objects in the result. If this flag is set and an soft deleted object exists, 'mark_for_delete' field of the object in response is set to true. 
        /// </summary>      
        [Parameter(Mandatory=false,Position=1,ValueFromPipelineByPropertyName=true)]   
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; }

        /// <summary>
        ///  Comma separated list of fields that should be included in query result 
        /// </summary>      
        [Parameter(Mandatory=false,Position=2,ValueFromPipelineByPropertyName=true)]   
        public System.String IncludedFields { get; set; }

        /// <summary>
        ///  Maximum number of results to return in this page (server may return fewer) 
        /// </summary>      
        [Parameter(Mandatory=false,Position=3,ValueFromPipelineByPropertyName=true)]   
        public System.Nullable<System.UInt64> PageSize { get; set; }

        /// <summary>
        ///  Boolean flag to indicate ascending or descending order of sorting 
        /// </summary>      
        [Parameter(Mandatory=false,Position=4,ValueFromPipelineByPropertyName=true)]   
        public System.Nullable<System.Boolean> SortAscending { get; set; }

        /// <summary>
        ///  Field by which records are sorted 
        /// </summary>      
        [Parameter(Mandatory=false,Position=5,ValueFromPipelineByPropertyName=true)]   
        public System.String SortBy { get; set; }

        /// <summary>
        /// Default: All connected servers.
        /// </summary>      
        [Parameter(Mandatory=false)]      
        [ValidateNotNullOrEmpty]      
        public IServerConnection[] Server { get; set; }

        #endregion

        /// <summary>
        /// Runs once, before any pipeline input is bound. The target servers are therefore fixed
        /// before the first record arrives and cannot vary from record to record.
        /// </summary>
        protected override void BeginProcessing()
        {
            // An empty array never reaches this point because ValidateNotNullOrEmpty rejects it
            // during binding. Null here only means the parameter was omitted.
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Falls back to the session-wide connection list. The "as" cast yields null if the
                // variable is missing or holds anything other than a List<IServerConnection>, and
                // that case is treated as no connections. ToArray takes a snapshot, so later
                // changes to the global list do not reach this run.
                _resolvedServers = ((SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>) ?? new List<IServerConnection>()).ToArray();
            }

            // Reached with an empty array only through the fallback path: the global list was
            // missing, of another type, or empty. Throwing here stops the cmdlet before any
            // request is sent.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Called once per pipeline record, after BeginProcessing. Piping two cursors while
        /// connected to three servers gives 2 × 3 = 6 requests and six output objects.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Servers are queried in array order. There is no catch, so an exception from one
            // server ends the record and the servers after it are not queried.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// Returns a single page from one server. Paging is left to the caller, who passes the
        /// cursor from that result's page back in as Cursor.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            // A new binding client is built for every server and every record. Passing a null
            // handler leaves the HTTP handler choice to the binding class.
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation(), (HttpClientHandler)null);
            // Optional parameters that were not supplied are passed as null. The binding then
            // decides whether to omit them from the query.
            var result = client.ListTier1(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            // The list result is written as one object, not enumerated. Each server contributes
            // one result per record.
            WriteObject(result);
        }
    }

    /// <remarks>
    /// Gets the list of all the interfaces for Tier-1s configured in a Locale Service. 
    /// </remarks>    
    [Cmdlet(VerbsLifecycle.Invoke, "ListTier1Interfaces")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.Tier1InterfaceListResult))]
    public class InvokeListTier1Interfaces : PSCmdlet
    {
        /// <summary>
        /// Fixed in BeginProcessing and reused for every piped Tier1Id.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        #region main params
        /// <summary>
        ///  tier-1 id 
        /// </summary>      
        [Parameter(Mandatory=true,Position=0,ValueFromPipeline=true,ValueFromPipelineByPropertyName=true)]   
        public System.String Tier1Id { get; set; }

        /// <summary>
        ///  locale-services id 
        /// </summary>      
        [Parameter(Mandatory=true,Position=1,ValueFromPipelineByPropertyName=true)]   
        public System.String LocaleServicesId { get; set; }

        /// <summary>
        ///  Opaque cursor to be used for getting next page of records (supplied by current result page) 
        /// </summary>      
        [Parameter(Mandatory=false,Position=2,ValueFromPipelineByPropertyName=true)]   
        public System.String Cursor { get; set; }

        /// <summary>
        ///  Include soft deleted objects in the result. If this flag is set and an soft deleted object exists, 'mark_for_delete' field of the object in response is set to true. 
        /// </summary>      
        [Parameter(Mandatory=false,Position=3,ValueFromPipelineByPropertyName=true)]   
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; }

        /// <summary>
        ///  Comma separated list of fields that should be included in query result 
        /// </summary>      
        [Parameter(Mandatory=false,Position=4,ValueFromPipelineByPropertyName=true)]   
        public System.String IncludedFields { get; set; }

        /// <summary>
        ///  Maximum number of results to return in this page (server may return fewer) 
        /// </summary>      
        [Parameter(Mandatory=false,Position=5,ValueFromPipelineByPropertyName=true)]   
        public System.Nullable<System.UInt64> PageSize { get; set; }

        /// <summary>
        ///  Boolean flag to indicate ascending or descending order of sorting 
        /// </summary>      
        [Parameter(Mandatory=false,Position=6,ValueFromPipelineByPropertyName=true)]   
        public System.Nullable<System.Boolean> SortAscending { get; set; }

        /// <summary>
        ///  Field by which records are sorted 
        /// </summary>      
        [Parameter(Mandatory=false,Position=7,ValueFromPipelineByPropertyName=true)]   
        public System.String SortBy { get; set; }

        /// <summary>
        /// Default: All connected servers.
        /// </summary>      
        [Parameter(Mandatory=false)]      
        [ValidateNotNullOrEmpty]      
        public IServerConnection[] Server { get; set; }

        #endregion

        /// <summary>
        /// Resolves the target servers once, before pipeline binding, so every piped record goes to
        /// the same servers.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // A global variable of any type other than List<IServerConnection> is treated as
                // no connections. The array is a snapshot of the list at the moment this runs.
                _resolvedServers = ((SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>) ?? new List<IServerConnection>()).ToArray();
            }

            // Only the fallback path can produce an empty array here, because
            // ValidateNotNullOrEmpty rejects an explicit empty Server value.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Tier1Id binds from the pipeline, so each piped id triggers one request per resolved
        /// server.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                // No per-server error handling is done. A failure stops the remaining servers for
                // this record.
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // A new client is created for each server call, built from that connection's own
            // client and configuration.
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation(), (HttpClientHandler)null);
            // Both path ids are mandatory, so they are never null here. The paging and sorting
            // values are passed through unchanged, and null when they were omitted.
            var result = client.ListTier1Interfaces(Tier1Id, LocaleServicesId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(result);
        }
    }

    /// <remarks>
    /// Get paginated list of LocaleServices 
    /// </remarks>    
    [Cmdlet(VerbsLifecycle.Invoke, "ListTier1LocaleServices")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.LocaleServicesListResult))]
    public class InvokeListTier1LocaleServices : PSCmdlet
    {
        /// <summary>
        /// Fixed for the whole pipeline in BeginProcessing.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        #region main params
        /// <summary>
        ///  tier-1 id 
        /// </summary>      
        [Parameter(Mandatory=true,Position=0,ValueFromPipeline=true,ValueFromPipelineByPropertyName=true)]   
        public System.String Tier1Id { get; set; }

        /// <summary>
        ///  Opaque cursor to be used for getting next page of records (supplied by current result page) 
        /// </summary>      
        [Parameter(Mandatory=false,Position=1,ValueFromPipelineByPropertyName=true)]   
        public System.String Cursor { get; set; }

        /// <summary>
        ///  Include soft deleted objects in the result. If this flag is set and an soft deleted object exists, 'mark_for_delete' field of the object in response is set to true. 
        /// </summary>      
        [Parameter(Mandatory=false,Position=2,ValueFromPipelineByPropertyName=true)]   
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; }

        /// <summary>
        ///  Comma separated list of fields that should be included in query result 
        /// </summary>      
        [Parameter(Mandatory=false,Position=3,ValueFromPipelineByPropertyName=true)]   
        public System.String IncludedFields { get; set; }

        /// <summary>
        ///  Maximum number of results to return in this page (server may return fewer) 
        /// </summary>      
        [Parameter(Mandatory=false,Position=4,ValueFromPipelineByPropertyName=true)]   
        public System.Nullable<System.UInt64> PageSize { get; set; }

        /// <summary>
        ///  Boolean flag to indicate ascending or descending order of sorting 
        /// </summary>      
        [Parameter(Mandatory=false,Position=5,ValueFromPipelineByPropertyName=true)]   
        public System.Nullable<System.Boolean> SortAscending { get; set; }

        /// <summary>
        ///  Field by which records are sorted 
        /// </summary>      
        [Parameter(Mandatory=false,Position=6,ValueFromPipelineByPropertyName=true)]   
        public System.String SortBy { get; set; }

        /// <summary>
        /// Default: All connected servers.
        /// </summary>      
        [Parameter(Mandatory=false)]      
        [ValidateNotNullOrEmpty]      
        public IServerConnection[] Server { get; set; }

        #endregion

        /// <summary>
        /// Runs once, before any input. An explicit Server value is used as given, and order and
        /// duplicates are kept.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Falls back to the session list only when Server was omitted. The list is copied
                // to an array, so later edits to the list do not affect this run.
                _resolvedServers = ((SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>) ?? new List<IServerConnection>()).ToArray();
            }

            // Throws when no connections were found, before any request is made.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Called once per piped Tier1Id, and fans out to every resolved server.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// Each result covers one server and one page. Further pages need the returned cursor
        /// passed back in.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            // One client per call, built from the connection's client and configuration, with a
            // null handler.
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation(), (HttpClientHandler)null);
            var result = client.ListTier1LocaleServices(Tier1Id, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(result);
        }
    }

    /// <remarks>
    /// Gets the list of all the ports for Tier-1 segments 
    /// </remarks>    
    [Cmdlet(VerbsLifecycle.Invoke, "ListTier1SegmentPorts")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.SegmentPortListResult))]
    public class InvokeListTier1SegmentPorts : PSCmdlet
    {
        /// <summary>
        /// Chosen once per pipeline run, not per record.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        #region main params
        /// <summary>
        ///  tier-1 id 
        /// </summary>      
        [Parameter(Mandatory=true,Position=0,ValueFromPipeline=true,ValueFromPipelineByPropertyName=true)]   
        public System.String Tier1Id { get; set; }

        /// <summary>
        ///  Segment ID 
        /// </summary>      
        [Parameter(Mandatory=true,Position=1,ValueFromPipelineByPropertyName=true)]   
        public System.String SegmentId { get; set; }

        /// <summary>
        ///  Opaque cursor to be used for getting next page of records (supplied by current result page) 
        /// </summary>      
        [Parameter(Mandatory=false,Position=2,ValueFromPipelineByPropertyName=true)]   
        public System.String Cursor { get; set; }

        /// <summary>
        ///  Include soft deleted objects in the result. If this flag is set and an soft deleted object exists, 'mark_for_delete' field of the object in response is set to true. 
        /// </summary>      
        [Parameter(Mandatory=false,Position=3,ValueFromPipelineByPropertyName=true)]   
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; }

        /// <summary>
        ///  Comma separated list of fields that should be included in query result 
        /// </summary>      
        [Parameter(Mandatory=false,Position=4,ValueFromPipelineByPropertyName=true)]   
        public System.String IncludedFields { get; set; }

        /// <summary>
        ///  Maximum number of results to return in this page (server may return fewer) 
        /// </summary>      
        [Parameter(Mandatory=false,Position=5,ValueFromPipelineByPropertyName=true)]   
        public System.Nullable<System.UInt64> PageSize { get; set; }

        /// <summary>
        ///  Boolean flag to indicate ascending or descending order of sorting 
        /// </summary>      
        [Parameter(Mandatory=false,Position=6,ValueFromPipelineByPropertyName=true)]   
        public System.Nullable<System.Boolean> SortAscending { get; set; }

        /// <summary>
        ///  Field by which records are sorted 
        /// </summary>      
        [Parameter(Mandatory=false,Position=7,ValueFromPipelineByPropertyName=true)]   
        public System.String SortBy { get; set; }

        /// <summary>
        /// Default: All connected servers.
        /// </summary>      
        [Parameter(Mandatory=false)]      
        [ValidateNotNullOrEmpty]      
        public IServerConnection[] Server { get; set; }

        #endregion

        /// <summary>
        /// Server resolution happens before binding, so a Server value piped by property name would
        /// not be available here; Server does not take pipeline input.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // The global connection list is copied, and a value that is not a
                // List<IServerConnection> counts as empty.
                _resolvedServers = ((SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>) ?? new List<IServerConnection>()).ToArray();
            }

            // Stops the cmdlet when there is nothing to query.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Each piped Tier1Id, together with its SegmentId, is queried on every server in turn.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                // An exception from one server ends processing of this record.
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // A separate client is used for each server.
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation(), (HttpClientHandler)null);
            // The two ids are mandatory. The remaining values are null when they were not
            // supplied.
            var result = client.ListTier1SegmentPorts(Tier1Id, SegmentId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(result);
        }
    }

    /// <remarks>
    /// Gets the list of all the service interfaces for Tier-1s configured in a Locale Service. 
    /// </remarks>    
    [Cmdlet(VerbsLifecycle.Invoke, "ListTier1ServiceInterfaces")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ServiceInterfaceListResult))]
    public class InvokeListTier1ServiceInterfaces : PSCmdlet
    {
        /// <summary>
        /// Resolved once and shared by all pipeline records.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        #region main params
        /// <summary>
        ///  tier-1 id 
        /// </summary>      
        [Parameter(Mandatory=true,Position=0,ValueFromPipeline=true,ValueFromPipelineByPropertyName=true)]   
        public System.String Tier1Id { get; set; }

        /// <summary>
        ///  locale-service id 
        /// </summary>      
        [Parameter(Mandatory=true,Position=1,ValueFromPipelineByPropertyName=true)]   
        public System.String LocaleServiceId { get; set; }

        /// <summary>
        ///  Opaque cursor to be used for getting next page of records (supplied by current result page) 
        /// </summary>      
        [Parameter(Mandatory=false,Position=2,ValueFromPipelineByPropertyName=true)]   
        public System.String Cursor { get; set; }

        /// <summary>
        ///  Include soft deleted objects in the result. If this flag is set and an soft deleted object exists, 'mark_for_delete' field of the object in response is set to true. 
        /// </summary>      
        [Parameter(Mandatory=false,Position=3,ValueFromPipelineByPropertyName=true)]   
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; }

        /// <summary>
        ///  Comma separated list of fields that should be included in query result 
        /// </summary>      
        [Parameter(Mandatory=false,Position=4,ValueFromPipelineByPropertyName=true)]   
        public System.String IncludedFields { get; set; }

        /// <summary>
        ///  Maximum number of results to return in this page (server may return fewer) 
        /// </summary>      
        [Parameter(Mandatory=false,Position=5,ValueFromPipelineByPropertyName=true)]   
        public System.Nullable<System.UInt64> PageSize { get; set; }

        /// <summary>
        ///  Boolean flag to indicate ascending or descending order of sorting 
        /// </summary>      
        [Parameter(Mandatory=false,Position=6,ValueFromPipelineByPropertyName=true)]   
        public System.Nullable<System.Boolean> SortAscending { get; set; }

        /// <summary>
        ///  Field by which records are sorted 
        /// </summary>      
        [Parameter(Mandatory=false,Position=7,ValueFromPipelineByPropertyName=true)]   
        public System.String SortBy { get; set; }

        /// <summary>
        /// Default: All connected servers.
        /// </summary>      
        [Parameter(Mandatory=false)]      
        [ValidateNotNullOrEmpty]      
        public IServerConnection[] Server { get; set; }

        #endregion

        /// <summary>
        /// Runs once. Duplicate entries in an explicit Server array are not removed, so the same
        /// server would be queried twice.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // A snapshot of the session list, or empty when the variable is missing or has
                // another type.
                _resolvedServers = ((SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>) ?? new List<IServerConnection>()).ToArray();
            }

            // Only the fallback path can be empty here, because validation rejects an explicit
            // empty Server value.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// The request count is the number of records times the number of servers.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// Writes one service interface page per server.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation(), (HttpClientHandler)null);
            // Takes LocaleServiceId, spelled singular, unlike the LocaleServicesId parameter of
            // the interface listing cmdlet.
            var result = client.ListTier1ServiceInterfaces(Tier1Id, LocaleServiceId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(result);
        }
    }

    /// <remarks>
    /// Gets the list of all the static route configurations for Tier-1s. 
    /// </remarks>    
    [Cmdlet(VerbsLifecycle.Invoke, "ListTier1StaticRoutes")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.StaticRoutesListResult))]
    public class InvokeListTier1StaticRoutes : PSCmdlet
    {
        /// <summary>
        /// Fixed in BeginProcessing and used for every record.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        #region main params
        /// <summary>
        ///  tier-1 id 
        /// </summary>      
        [Parameter(Mandatory=true,Position=0,ValueFromPipeline=true,ValueFromPipelineByPropertyName=true)]   
        public System.String Tier1Id { get; set; }

        /// <summary>
        ///  Opaque cursor to be used for getting next page of records (supplied by current result page) 
        /// </summary>      
        [Parameter(Mandatory=false,Position=1,ValueFromPipelineByPropertyName=true)]   
        public System.String Cursor { get; set; }

        /// <summary>
        ///  Include soft deleted objects in the result. If this flag is set and an soft deleted object exists, 'mark_for_delete' field of the object in response is set to true. 
        /// </summary>      
        [Parameter(Mandatory=false,Position=2,ValueFromPipelineByPropertyName=true)]   
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; }

        /// <summary>
        ///  Comma separated list of fields that should be included in query result 
        /// </summary>      
        [Parameter(Mandatory=false,Position=3,ValueFromPipelineByPropertyName=true)]   
        public System.String IncludedFields { get; set; }

        /// <summary>
        ///  Maximum number of results to return in this page (server may return fewer) 
        /// </summary>      
        [Parameter(Mandatory=false,Position=4,ValueFromPipelineByPropertyName=true)]   
        public System.Nullable<System.UInt64> PageSize { get; set; }

        /// <summary>
        ///  Boolean flag to indicate ascending or descending order of sorting 
        /// </summary>      
        [Parameter(Mandatory=false,Position=5,ValueFromPipelineByPropertyName=true)]   
        public System.Nullable<System.Boolean> SortAscending { get; set; }

        /// <summary>
        ///  Field by which records are sorted 
        /// </summary>      
        [Parameter(Mandatory=false,Position=6,ValueFromPipelineByPropertyName=true)]   
        public System.String SortBy { get; set; }

        /// <summary>
        /// Default: All connected servers.
        /// </summary>      
        [Parameter(Mandatory=false)]      
        [ValidateNotNullOrEmpty]      
        public IServerConnection[] Server { get; set; }

        #endregion

        /// <summary>
        /// Resolves the target servers once per invocation.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // The session list is copied, and a non-list value is treated as no connections.
                _resolvedServers = ((SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>) ?? new List<IServerConnection>()).ToArray();
            }

            // Fails before any request when no servers are resolved.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// One call per piped Tier1Id per server.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                // Processing is sequential, and the first failure stops the rest.
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // A new client is created per call.
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation(), (HttpClientHandler)null);
            // Returns one page of static routes. The next page needs the cursor from that page
            // passed back in as Cursor.
            var result = client.ListTier1StaticRoutes(Tier1Id, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(result);
        }
    }

    /// <remarks>
    /// Gets the list of all the Traceflow Configs 
    /// </remarks>    
    [Cmdlet(VerbsLifecycle.Invoke, "ListTraceflowConfig")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.TraceflowConfigListResult))]
    public class InvokeListTraceflowConfig : PSCmdlet
    {
        /// <summary>
        /// Shared across every pipeline record.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        #region main params
        /// <summary>
        ///  Opaque cursor to be used for getting next page of records (supplied by current result page) 
        /// </summary>      
        [Parameter(Mandatory=false,Position=0,ValueFromPipeline=true,ValueFromPipelineByPropertyName=true)]   
        public System.String Cursor { get; set; }

        /// <summary>
        ///  Include soft deleted objects in the result. If this flag is set and an soft deleted object exists, 'mark_for_delete' field of the object in response is set to true. 
        /// </summary>      
        [Parameter(Mandatory=false,Position=1,ValueFromPipelineByPropertyName=true)]   
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; }

        /// <summary>
        ///  Comma separated list of fields that should be included in query result 
        /// </summary>      
        [Parameter(Mandatory=false,Position=2,ValueFromPipelineByPropertyName=true)]   
        public System.String IncludedFields { get; set; }

        /// <summary>
        ///  Maximum number of results to return in this page (server may return fewer) 
        /// </summary>      
        [Parameter(Mandatory=false,Position=3,ValueFromPipelineByPropertyName=true)]   
        public System.Nullable<System.UInt64> PageSize { get; set; }

        /// <summary>
        ///  Boolean flag to indicate ascending or descending order of sorting 
        /// </summary>      
        [Parameter(Mandatory=false,Position=4,ValueFromPipelineByPropertyName=true)]   
        public System.Nullable<System.Boolean> SortAscending { get; set; }

        /// <summary>
        ///  Field by which records are sorted 
        /// </summary>      
        [Parameter(Mandatory=false,Position=5,ValueFromPipelineByPropertyName=true)]   
        public System.String SortBy { get; set; }

        /// <summary>
        /// Default: All connected servers.
        /// </summary>      
        [Parameter(Mandatory=false)]      
        [ValidateNotNullOrEmpty]      
        public IServerConnection[] Server { get; set; }

        #endregion

        /// <summary>
        /// Runs before the pipeline input, here the Cursor values, is bound.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // The session list is copied, or treated as empty when the variable is absent or
                // has another type.
                _resolvedServers = ((SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>) ?? new List<IServerConnection>()).ToArray();
            }

            // No servers means no work, so the cmdlet throws instead of producing no output.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Cursor takes pipeline input, so piping cursors fetches the page for each one from every
        /// server.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// One traceflow config page from one server.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation(), (HttpClientHandler)null);
            // Optional values that were omitted are passed as null.
            var result = client.ListTraceflowConfig(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(result);
        }
    }

    /// <remarks>
    /// Gets the observations of a traceflow 
    /// </remarks>    
    [Cmdlet(VerbsLifecycle.Invoke, "ListTraceflowObservations")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.TraceflowObservationListResult))]
    public class InvokeListTraceflowObservations : PSCmdlet
    {
        /// <summary>
        /// Resolved once per run.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        #region main params
        /// <summary>
        ///  Traceflow ID 
        /// </summary>      
        [Parameter(Mandatory=true,Position=0,ValueFromPipeline=true,ValueFromPipelineByPropertyName=true)]   
        public System.String TraceflowId { get; set; }

        /// <summary>
        ///  Path of Enforcement Point to filter observations from certain enforcement point. 
        /// </summary>      
        [Parameter(Mandatory=false,Position=1,ValueFromPipelineByPropertyName=true)]   
        public System.String EnforcementPointPath { get; set; }

        /// <summary>
        /// Default: All connected servers.
        /// </summary>      
        [Parameter(Mandatory=false)]      
        [ValidateNotNullOrEmpty]      
        public IServerConnection[] Server { get; set; }

        #endregion

        /// <summary>
        /// Server selection is done before any traceflow id arrives.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // A snapshot of the session connections, empty if the variable is missing or has
                // another type.
                _resolvedServers = ((SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>) ?? new List<IServerConnection>()).ToArray();
            }

            // Throws when no server is available.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Each piped TraceflowId is looked up on every resolved server.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// Observations take no paging or sorting arguments.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation(), (HttpClientHandler)null);
            // EnforcementPointPath is null when omitted, in which case no enforcement point filter
            // is supplied.
            var result = client.ListTraceflowObservations(TraceflowId, EnforcementPointPath);
            WriteObject(result);
        }
    }

    /// <remarks>
    /// Gets the list of all the VNI pools. 
    /// </remarks>    
    [Cmdlet(VerbsLifecycle.Invoke, "ListVniPoolConfig")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.VniPoolConfigListResult))]
    public class InvokeListVniPoolConfig : PSCmdlet
    {
        /// <summary>
        /// Fixed for all records in this run.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        #region main params
        /// <summary>
        ///  Opaque cursor to be used for getting next page of records (supplied by current result page) 
        /// </summary>      
        [Parameter(Mandatory=false,Position=0,ValueFromPipeline=true,ValueFromPipelineByPropertyName=true)]   
        public System.String Cursor { get; set; }

        /// <summary>
        ///  Include soft deleted objects in the result. If this flag is set and an soft deleted object exists, 'mark_for_delete' field of the object in response is set to true. 
        /// </summary>      
        [Parameter(Mandatory=false,Position=1,ValueFromPipelineByPropertyName=true)]   
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; }

        /// <summary>
        ///  Comma separated list of fields that should be included in query result 
        /// </summary>      
        [Parameter(Mandatory=false,Position=2,ValueFromPipelineByPropertyName=true)]   
        public System.String IncludedFields { get; set; }

        /// <summary>
        ///  Maximum number of results to return in this page (server may return fewer) 
        /// </summary>      
        [Parameter(Mandatory=false,Position=3,ValueFromPipelineByPropertyName=true)]   
        public System.Nullable<System.UInt64> PageSize { get; set; }

        /// <summary>
        ///  Boolean flag to indicate ascending or descending order of sorting 
        /// </summary>      
        [Parameter(Mandatory=false,Position=4,ValueFromPipelineByPropertyName=true)]   
        public System.Nullable<System.Boolean> SortAscending { get; set; }

        /// <summary>
        ///  Field by which records are sorted 
        /// </summary>      
        [Parameter(Mandatory=false,Position=5,ValueFromPipelineByPropertyName=true)]   
        public System.String SortBy { get; set; }

        /// <summary>
        /// Default: All connected servers.
        /// </summary>      
        [Parameter(Mandatory=false)]      
        [ValidateNotNullOrEmpty]      
        public IServerConnection[] Server { get; set; }

        #endregion

        /// <summary>
        /// Runs once, before any Cursor input is bound.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // The session list is copied, and a non-list value counts as no connections.
                _resolvedServers = ((SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>) ?? new List<IServerConnection>()).ToArray();
            }

            // Throws only when the fallback list produced nothing.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Each piped cursor goes to every server.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// One VNI pool page per server per record.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation(), (HttpClientHandler)null);
            // The arguments follow the same order as the other list calls: cursor, soft-delete
            // flag, fields, page size, sort direction, sort field.
            var result = client.ListVniPoolConfig(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(result);
        }
    }

    /// <remarks>
    /// Update the properties of a AntreaTraceflowConfig. 
    /// </remarks>    
    [Cmdlet(VerbsLifecycle.Invoke, "PatchAntreaTraceflowConfig")]
    [OutputType(typeof(void))]
    public class InvokePatchAntreaTraceflowConfig : PSCmdlet
    {
        /// <summary>
        /// The same servers receive every update in the pipeline.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        #region main params
        /// <summary>
        ///  Traceflow ID 
        /// </summary>      
        [Parameter(Mandatory=true,Position=0,ValueFromPipeline=true,ValueFromPipelineByPropertyName=true)]   
        public System.String TraceflowId { get; set; }

        /// <summary>
        ///  Properties of the AntreaTraceflow Config 
        /// </summary>      
        [Parameter(Mandatory=true,Position=1,ValueFromPipelineByPropertyName=true)]   
        public EvteTo.Bindings.Nsx.Policy.Model.AntreaTraceflowConfig AntreaTraceflowConfig { get; set; }

        /// <summary>
        /// Default: All connected servers.
        /// </summary>      
        [Parameter(Mandatory=false)]      
        [ValidateNotNullOrEmpty]      
        public IServerConnection[] Server { get; set; }

        #endregion

        /// <summary>
        /// Resolves the targets before any config is bound, so every piped config is applied to the
        /// same servers.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // The session connections are copied, or treated as empty when the variable is
                // absent or has another type.
                _resolvedServers = ((SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>) ?? new List<IServerConnection>()).ToArray();
            }

            // Throws before any update is sent.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Each record's config is applied to every server in turn. A failure stops the remaining
        /// servers, and servers already updated stay updated.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// Applies one config to one server and writes nothing to the pipeline, as the void output
        /// type declares.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation(), (HttpClientHandler)null);
            // The same AntreaTraceflowConfig instance is sent to every server.
            client.PatchAntreaTraceflowConfig(TraceflowId, AntreaTraceflowConfig);
        }
    }

    /// <remarks>
    /// Create a BfdProfile. Only MultiHopBfdProfile is supported. 
    /// </remarks>    
    [Cmdlet(VerbsLifecycle.Invoke, "PatchBfdProfile")]
    [OutputType(typeof(void))]
    public class InvokePatchBfdProfile : PSCmdlet
    {
        /// <summary>
        /// Chosen once, and every profile update goes to all of these servers.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        #region main params
        /// <summary>
        ///  BFD profile ID 
        /// </summary>      
        [Parameter(Mandatory=true,Position=0,ValueFromPipeline=true,ValueFromPipelineByPropertyName=true)]   
        public System.String BfdProfileId { get; set; }

        /// <summary>
        ///  The properties of the BfdProfile 
        /// </summary>      
        [Parameter(Mandatory=true,Position=1,ValueFromPipelineByPropertyName=true)]   
        public EvteTo.Bindings.Nsx.Policy.Model.BfdProfile BfdProfile { get; set; }

        /// <summary>
        ///  Must be true 
        /// </summary>      
        [Parameter(Mandatory=false,Position=2,ValueFromPipelineByPropertyName=true)]   
        public System.Nullable<System.Boolean> _override { get; set; }

        /// <summary>
        /// Default: All connected servers.
        /// </summary>      
        [Parameter(Mandatory=false)]      
        [ValidateNotNullOrEmpty]      
        public IServerConnection[] Server { get; set; }

        #endregion

        /// <summary>
        /// Runs once per invocation, before BfdProfileId or BfdProfile is bound.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // The session list is copied, or treated as empty when the variable is missing or
                // has another type.
                _resolvedServers = ((SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>) ?? new List<IServerConnection>()).ToArray();
            }

            // No request is sent when no servers are resolved.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Each piped profile is written to every server in order. There is no rollback if a later
        /// server fails.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// Sends the update and writes no output.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation(), (HttpClientHandler)null);
            // _override is passed as given, and is null when omitted. Its documented requirement
            // to be true is not checked here, so the binding or the server decides what a null or
            // false value does.
            client.PatchBfdProfile(BfdProfileId, BfdProfile, _override);
        }
    }

}
