namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyNATApi
{
    using System;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;





    /// <summary>
    /// Cmdlet for GlobalInfraGetPolicyNatRuleStatisticsFromTier1RestCall
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetPolicyNatRuleStatisticsFromTier1", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyNatRuleStatisticsListResult))]
    public class InvokeGlobalInfraGetPolicyNatRuleStatisticsFromTier1 : PSCmdlet
    {
        /// <summary>
        /// Resolved once and used for every Tier1Id that arrives through the pipeline.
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
        /// Gets or sets the NatRuleId property.
        ///NAT rule identifier
        /// </summary>
        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string NatRuleId { get; set; }
        /// <summary>
        /// Gets or sets the Action property.
        ///NAT Rule action
        /// </summary>
        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public string Action { get; set; }
        /// <summary>
        /// Gets or sets the ContainerClusterPath property.
        ///Optional container cluster path
        /// </summary>
        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public string ContainerClusterPath { get; set; }
        /// <summary>
        /// Gets or sets the EnforcementPointPath property.
        ///Optional enforcement point path
        /// </summary>
        [Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }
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
                // ValidateNotNullOrEmpty has already ruled out an empty array.
                this._resolvedServers = Server;
            }
            else
            {
                // Only an exact List of IServerConnection is accepted. Any other value leads to an
                // empty list and the error below.
                this._resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections")
                    as System.Collections.Generic.List<IServerConnection> ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }

            // Fails before any statistics request when no server is resolved.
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
            // Each record is queried against every server. An exception skips the remaining
            // servers and records.
            foreach(var connection in this._resolvedServers)
            {
                this.ProcessSingleServer(connection);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // Each server's statistics come from its own client and are kept apart from the
            // others.
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyNATApi(server.GetClient(), server.GetConfigucation());
            // The three optional filters are passed through as null when not bound, and the API
            // class interprets that.
            var response = apiClient.GlobalInfraGetPolicyNatRuleStatisticsFromTier1(
            this.Tier1Id, 
            this.NatId, 
            this.NatRuleId, 
            this.Action, 
            this.ContainerClusterPath, 
            this.EnforcementPointPath);
            // Writes one separate statistics list per server, with no aggregation across servers.
            WriteObject(response);
        }
    }
}
