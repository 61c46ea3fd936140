namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyNATApi
{
    using System;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;






    /// <summary>
    /// Cmdlet for GlobalInfraListPolicyNatOnTier0RestCall
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListPolicyNatOnTier0", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyNatListResult))]
    public class InvokeGlobalInfraListPolicyNatOnTier0 : PSCmdlet
    {
        /// <summary>
        /// Filled once and shared by all pipeline records.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Gets or sets the Tier0Id property.
        ///Tier0 identifier
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier0Id { get; set; }
        /// <summary>
        /// Gets or sets the Cursor property.
        ///Opaque cursor to be used for getting next page of records (supplied by current result page)
        /// </summary>
        [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }
        /// <summary>
        /// Gets or sets the IncludeMarkForDeleteObjects property.
        ///Include objects that are marked for deletion in results
        /// </summary>
        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }
        /// <summary>
        /// Gets or sets the IncludedFields property.
        ///Comma separated list of fields that should be included in query result
        /// </summary>
        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }
        /// <summary>
        /// Gets or sets the PageSize property.
        ///Maximum number of results to return in this page (server may return fewer)
        /// </summary>
        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<ulong> PageSize { get; set; }
        /// <summary>
        /// Gets or sets the SortAscending property.
        /// </summary>
        [Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> SortAscending { get; set; }
        /// <summary>
        /// Gets or sets the SortBy property.
        ///Field by which records are sorted
        /// </summary>
        [Parameter(Mandatory = false, Position = 6, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }
        /// <summary>
        /// Gets or sets the Server property.
        /// Default: The current default connections, or if not connected, connection parameters must be specified.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }



        /// <summary>
        /// Initializes all the connection parameters.
        /// </summary>
        protected override void BeginProcessing()
        {
            // If optional connection parameter are not provided, use $defaultNsxConnections
            if (Server != null)
            {
                // Because of ValidateNotNullOrEmpty, this list is non-empty.
                this._resolvedServers = Server;
            }
            else
            {
                // A variable of any other type, or a missing one, gives an empty list, which is
                // rejected below.
                this._resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections")
                    as System.Collections.Generic.List<IServerConnection> ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }

            // Stops the command before any listing request is made.
            if (!this._resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }


        /// <summary>
        /// Executes the cmdlet
        /// </summary>
        protected override void ProcessRecord()
        {
            // Every server is queried for each record, and a failure on one server stops the rest.
            foreach(var connection in this._resolvedServers)
            {
                this.ProcessSingleServer(connection);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // Each server is queried on its own client, so each page and its cursor belong to that
            // server alone.
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyNATApi(server.GetClient(), server.GetConfigucation());
            // Cursor and the paging and sort options are sent unchanged to every server. A cursor
            // from one server's page only means something to that server, so it should be used
            // with a single Server. Each unset nullable option goes through as null.
            var response = apiClient.GlobalInfraListPolicyNatOnTier0(
            this.Tier0Id, 
            this.Cursor, 
            this.IncludeMarkForDeleteObjects, 
            this.IncludedFields, 
            this.PageSize, 
            this.SortAscending, 
            this.SortBy);
            // Writes one page per server. Fetching further pages means calling again with that
            // page's cursor, because no loop here follows it.
            WriteObject(response);
        }
    }
}
