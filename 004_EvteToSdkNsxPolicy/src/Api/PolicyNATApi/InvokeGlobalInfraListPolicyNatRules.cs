namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyNATApi
{
    using System;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;





    /// <summary>
    /// Cmdlet for GlobalInfraListPolicyNatRulesRestCall
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListPolicyNatRules", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyNatRuleListResult))]
    public class InvokeGlobalInfraListPolicyNatRules : PSCmdlet
    {
        /// <summary>
        /// Resolved once and reused for every record.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Gets or sets the Tier1Id property.
        ///Tier-1 identifier
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }
        /// <summary>
        /// Gets or sets the NatId property.
        ///NAT identifier
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string NatId { get; set; }
        /// <summary>
        /// Gets or sets the Cursor property.
        ///Opaque cursor to be used for getting next page of records (supplied by current result page)
        /// </summary>
        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }
        /// <summary>
        /// Gets or sets the IncludeMarkForDeleteObjects property.
        ///Include objects that are marked for deletion in results
        /// </summary>
        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }
        /// <summary>
        /// Gets or sets the IncludedFields property.
        ///Comma separated list of fields that should be included in query result
        /// </summary>
        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }
        /// <summary>
        /// Gets or sets the PageSize property.
        ///Maximum number of results to return in this page (server may return fewer)
        /// </summary>
        [Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<ulong> PageSize { get; set; }
        /// <summary>
        /// Gets or sets the SortAscending property.
        /// </summary>
        [Parameter(Mandatory = false, Position = 6, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> SortAscending { get; set; }
        /// <summary>
        /// Gets or sets the SortBy property.
        ///Field by which records are sorted
        /// </summary>
        [Parameter(Mandatory = false, Position = 7, ValueFromPipelineByPropertyName = true)]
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
                // Non-empty because of ValidateNotNullOrEmpty.
                this._resolvedServers = Server;
            }
            else
            {
                // A missing variable or a value of any other type yields an empty list, which the
                // check below rejects.
                this._resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections")
                    as System.Collections.Generic.List<IServerConnection> ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }

            // Stops the command before any rule listing is requested.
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
            // Lists the rules of each record on every server, in order. An exception stops both
            // the remaining servers and the remaining records.
            foreach(var connection in this._resolvedServers)
            {
                this.ProcessSingleServer(connection);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // Each server is queried on its own client, so cursors are never shared between
            // servers.
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyNATApi(server.GetClient(), server.GetConfigucation());
            // Tier1Id and NatId select the rule collection, and the other arguments are optional
            // paging and sort options that go through as null when unset. A cursor should only be
            // sent to the server that returned it.
            var response = apiClient.GlobalInfraListPolicyNatRules(
            this.Tier1Id, 
            this.NatId, 
            this.Cursor, 
            this.IncludeMarkForDeleteObjects, 
            this.IncludedFields, 
            this.PageSize, 
            this.SortAscending, 
            this.SortBy);
            // Writes one page of rules per server. Following the cursor to later pages is left to
            // the caller.
            WriteObject(response);
        }
    }
}
