namespace EvteTo.Sdk.Nsx.Policy.Api.L7AccessProfileApi
{
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    using EvteTo.Bindings.Nsx.Policy.Model;


    ///<summary>
    ///Returns all L7 Access Entries for an L7 Access Profile.</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListL7AccessEntries")]
    [OutputType(typeof(L7AccessEntryListResult))]
    public class InvokeListL7AccessEntries : PSCmdlet
    {
        /// <summary>
        /// Resolved once. All pages for all records come from the same servers.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// Only the profile id binds from bare pipeline input. The paging options bind by property
        /// name.
        /// </summary>
        [Parameter(Mandatory=true, Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public System.String L7AccessProfileId { get; set; }
        ///<summary>
        ///Opaque cursor to be used for getting next page of records (supplied by current result page)</summary>
        [Parameter(Mandatory=false, Position=1, ValueFromPipelineByPropertyName=true)]
        public System.String Cursor { get; set; }
        ///<summary>
        ///Included marked for delete objects in results</summary>
        [Parameter(Mandatory=false, Position=2, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; }
        ///<summary>
        ///Comma separated list of fields that should be included in query result</summary>
        [Parameter(Mandatory=false, Position=3, ValueFromPipelineByPropertyName=true)]
        public System.String IncludedFields { get; set; }
        ///<summary>
        ///Maximum number of results to return in this page (server may return fewer)</summary>
        [Parameter(Mandatory=false, Position=4, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<System.UInt64> PageSize { get; set; }
        ///<summary>
        ///(optional, default to true)</summary>
        [Parameter(Mandatory=false, Position=5, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<System.Boolean> SortAscending { get; set; }
        ///<summary>
        ///Field by which records are sorted</summary>
        [Parameter(Mandatory=false, Position=6, ValueFromPipelineByPropertyName=true)]
        public System.String SortBy { get; set; }
        ///<summary>
        ///Default: All connected servers.
        ///The server or servers to communicate with. May be an HTTP endpoint such as: "https://1.1.1.1" or a named connection such as "1.1.1.1". May be one or more servers, all will receive the same commands.</summary>
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Picks -Server or the global connections. It throws before any request when neither gives
        /// a server.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                _resolvedServers = this.Server;
            }
            else
            {
                // A global value of another type counts as no connections.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Each record lists entries from every server separately.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// Unset optional values stay null and are passed through, leaving the defaults to the
        /// server. A cursor comes from a single server's previous page, so it only makes sense when
        /// one server is targeted.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            // Returns one page per call. Reaching later pages needs another call with the returned
            // cursor.
            EvteTo.Bindings.Nsx.Policy.Model.L7AccessEntryListResult result = new EvteTo.Bindings.Nsx.Policy.Api.L7AccessProfileApi(server.GetClient(), server.GetConfigucation()).ListL7AccessEntries(L7AccessProfileId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(result);
        }
    }
} // EvteTo.Sdk.Nsx.Policy.Api.L7AccessProfileApi
