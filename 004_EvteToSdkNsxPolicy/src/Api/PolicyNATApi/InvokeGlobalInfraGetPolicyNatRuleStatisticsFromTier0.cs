namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyNATApi
{
    using System;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;





    /// <summary>
    /// Cmdlet for GlobalInfraGetPolicyNatRuleStatisticsFromTier0RestCall
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetPolicyNatRuleStatisticsFromTier0", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyNatRuleStatisticsListResult))]
    public class InvokeGlobalInfraGetPolicyNatRuleStatisticsFromTier0 : PSCmdlet
    {
        /// <summary>
        /// Set up in BeginProcessing and shared across all pipeline records.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Gets or sets the Tier0Id property.
        ///Tier0 identifier
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier0Id { get; set; }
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
                // Thanks to ValidateNotNullOrEmpty, this array always has at least one entry.
                this._resolvedServers = Server;
            }
            else
            {
                // A missing variable, or one of any other type, gives an empty list, which is
                // rejected below.
                this._resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections")
                    as System.Collections.Generic.List<IServerConnection> ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }

            // Stops the command before statistics are requested when no server is resolved.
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
            // Statistics are fetched per record from every server in order. A failure ends the
            // loop for the servers that follow.
            foreach(var connection in this._resolvedServers)
            {
                this.ProcessSingleServer(connection);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // Statistics are requested from each server on its own client, so the numbers from one
            // server are never merged with another's.
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyNATApi(server.GetClient(), server.GetConfigucation());
            // Action, ContainerClusterPath and EnforcementPointPath are optional. When they are
            // not bound they are passed as null, and the API class decides what null means.
            var response = apiClient.GlobalInfraGetPolicyNatRuleStatisticsFromTier0(
            this.Tier0Id, 
            this.NatId, 
            this.NatRuleId, 
            this.Action, 
            this.ContainerClusterPath, 
            this.EnforcementPointPath);
            // One statistics list is written per server. With three connections, a single record
            // produces three results that are not combined.
            WriteObject(response);
        }
    }
}
