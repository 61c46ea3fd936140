namespace EvteTo.Sdk.Nsx.Policy.Api.LdapIdentitySourcesApi
{
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    using EvteTo.Bindings.Nsx.Policy.Model;


    ///<summary>
    ///Paginated list of LDAP Identity Sources for the given domain type.</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListLdapIdentitySources")]
    [OutputType(typeof(LdapIdentitySourceListResult))]
    public class InvokeListLdapIdentitySources : PSCmdlet
    {
        /// <summary>
        /// Filled once per invocation in BeginProcessing and reused for every pipeline record, so
        /// servers are never re-resolved mid-pipeline.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        ///<summary>
        ///Opaque cursor to be used for getting next page of records (supplied by current result page)</summary>
        [Parameter(Mandatory=false, Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public System.String Cursor { get; set; }
        ///<summary>
        ///Comma separated list of fields that should be included in query result</summary>
        [Parameter(Mandatory=false, Position=1, ValueFromPipelineByPropertyName=true)]
        public System.String IncludedFields { get; set; }
        ///<summary>
        ///Maximum number of results to return in this page (server may return fewer)</summary>
        [Parameter(Mandatory=false, Position=2, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<System.UInt64> PageSize { get; set; }
        ///<summary>
        ///(optional, default to true)</summary>
        [Parameter(Mandatory=false, Position=3, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<System.Boolean> SortAscending { get; set; }
        ///<summary>
        ///Field by which records are sorted</summary>
        [Parameter(Mandatory=false, Position=4, ValueFromPipelineByPropertyName=true)]
        public System.String SortBy { get; set; }
        ///<summary>
        ///Default: All connected servers.
        ///The server or servers to communicate with. May be an HTTP endpoint such as: "https://1.1.1.1" or a named connection such as "1.1.1.1". May be one or more servers, all will receive the same commands.</summary>
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Runs once before any record. An explicit -Server wins. Otherwise the global connection
        /// list is used.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                _resolvedServers = this.Server;
            }
            else
            {
                // Only a List of connections is accepted here. A missing variable, or one of any
                // other type, becomes an empty array and then hits the error below.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // An explicit empty -Server is already rejected by ValidateNotNullOrEmpty, so this
            // check only fires when the global fallback yields nothing.
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Called once per pipeline input. A piped Cursor string makes one list request per server
        /// for each value.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// Optional parameters left unset stay null and are passed through unchanged, leaving the
        /// defaults to the server side. With two servers, one record writes two result pages.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            // A new API client is built for each server on every record. An exception here stops
            // the remaining servers, because nothing catches it.
            EvteTo.Bindings.Nsx.Policy.Model.LdapIdentitySourceListResult result = new EvteTo.Bindings.Nsx.Policy.Api.LdapIdentitySourcesApi(server.GetClient(), server.GetConfigucation()).ListLdapIdentitySources(Cursor, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(result);
        }
    }
} // EvteTo.Sdk.Nsx.Policy.Api.LdapIdentitySourcesApi
