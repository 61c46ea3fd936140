namespace EvteTo.Sdk.Nsx.Policy.Api.L7AccessProfileApi
{
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    using EvteTo.Bindings.Nsx.Policy.Model;


    ///<summary>
    ///List supported Profile attributes to L7 Access Profile. The supported attributes can be specified in pre_rules, post_rules and pre_post_rules section in policy firewall configuration creation or update. This API does not return all profile attributes supported by DFW.</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListL7AccessProfileProfileSupportedAttributes")]
    [OutputType(typeof(PolicyContextProfileListResult))]
    public class InvokeListL7AccessProfileProfileSupportedAttributes : PSCmdlet
    {
        /// <summary>
        /// Shared by all records, and set only in BeginProcessing.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        ///<summary>
        ///Profile Attribute Key</summary>
        [Parameter(Mandatory=false, Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public System.String AttributeKey { get; set; }
        ///<summary>
        ///Profile Attribute Source</summary>
        [Parameter(Mandatory=false, Position=1, ValueFromPipelineByPropertyName=true)]
        public System.String AttributeSource { get; set; }
        ///<summary>
        ///Opaque cursor to be used for getting next page of records (supplied by current result page)</summary>
        [Parameter(Mandatory=false, Position=2, ValueFromPipelineByPropertyName=true)]
        public System.String Cursor { get; set; }
        ///<summary>
        ///Included marked for delete objects in results</summary>
        [Parameter(Mandatory=false, Position=3, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; }
        ///<summary>
        ///Comma separated list of fields that should be included in query result</summary>
        [Parameter(Mandatory=false, Position=4, ValueFromPipelineByPropertyName=true)]
        public System.String IncludedFields { get; set; }
        ///<summary>
        ///Maximum number of results to return in this page (server may return fewer)</summary>
        [Parameter(Mandatory=false, Position=5, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<System.UInt64> PageSize { get; set; }
        ///<summary>
        ///(optional, default to true)</summary>
        [Parameter(Mandatory=false, Position=6, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<System.Boolean> SortAscending { get; set; }
        ///<summary>
        ///Field by which records are sorted</summary>
        [Parameter(Mandatory=false, Position=7, ValueFromPipelineByPropertyName=true)]
        public System.String SortBy { get; set; }
        ///<summary>
        ///Default: All connected servers.
        ///The server or servers to communicate with. May be an HTTP endpoint such as: "https://1.1.1.1" or a named connection such as "1.1.1.1". May be one or more servers, all will receive the same commands.</summary>
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Resolves the servers once. It throws when no explicit or global connection exists.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                _resolvedServers = this.Server;
            }
            else
            {
                // A global value that is not a List of connections is treated as empty.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // One result list is produced per server for each record.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// All eight filters are forwarded positionally in this exact order. Reordering the
        /// arguments would silently pass values to the wrong options, because several of them share
        /// the same type.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            // A null option is sent as unset. A page size of zero or a cursor is interpreted by
            // the server, not checked here.
            EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfileListResult result = new EvteTo.Bindings.Nsx.Policy.Api.L7AccessProfileApi(server.GetClient(), server.GetConfigucation()).ListL7AccessProfileProfileSupportedAttributes(AttributeKey, AttributeSource, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(result);
        }
    }
} // EvteTo.Sdk.Nsx.Policy.Api.L7AccessProfileApi
