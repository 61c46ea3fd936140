namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyNATApi
{
    using System;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;






    /// <summary>
    /// Cmdlet for GlobalInfraListPolicyNatOnTier1RestCall
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListPolicyNatOnTier1", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyNatListResult))]
    public class InvokeGlobalInfraListPolicyNatOnTier1 : PSCmdlet
    {
        /// <summary>
        /// Set in BeginProcessing and reused for each Tier1Id that is piped in.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Gets or sets the Tier1Id property.
        ///Tier-1 identifier
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }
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
                // ValidateNotNullOrEmpty guarantees at least one server here.
                this._resolvedServers = Server;
            }
            else
            {
                // Falls back to an empty list when the variable is missing or of another type, and
                // the check below rejects it.
                this._resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections")
                    as System.Collections.Generic.List<IServerConnection> ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }

            // Fails before any listing request is made.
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
            // Each record is queried on every server, and an error ends the loop.
            foreach(var connection in this._resolvedServers)
            {
                this.ProcessSingleServer(connection);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // Each page and cursor come from a single server, because every server gets its own
            // client.
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyNATApi(server.GetClient(), server.GetConfigucation());
            // The same cursor goes to every server, yet it is valid only for the server that
            // issued it, so paging with a cursor should target one Server. A PageSize of null
            // leaves the page size to the server.
            var response = apiClient.GlobalInfraListPolicyNatOnTier1(
            this.Tier1Id, 
            this.Cursor, 
            this.IncludeMarkForDeleteObjects, 
            this.IncludedFields, 
            this.PageSize, 
            this.SortAscending, 
            this.SortBy);
            // One page is written per server. This command does not fetch any later pages.
            WriteObject(response);
        }
    }
}
