namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyNATApi
{
    using System;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;




    /// <summary>
    /// Cmdlet for GlobalInfraGetPolicyNatRuleFromTier0RestCall
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetPolicyNatRuleFromTier0", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyNatRule))]
    public class InvokeGlobalInfraGetPolicyNatRuleFromTier0 : PSCmdlet
    {
        /// <summary>
        /// Resolved once and reused for every Tier0Id arriving through the pipeline.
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
                // An explicit Server array cannot be empty here because of ValidateNotNullOrEmpty.
                this._resolvedServers = Server;
            }
            else
            {
                // Only an exact List of IServerConnection is used. Otherwise the list is empty and
                // the command fails below.
                this._resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections")
                    as System.Collections.Generic.List<IServerConnection> ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }

            // Fails before any read when there is no server to query.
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
            // Each record is read from every server. An error on one server aborts the rest.
            foreach(var connection in this._resolvedServers)
            {
                this.ProcessSingleServer(connection);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // A separate client is built for each server, so the same rule is read from each of
            // them independently.
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyNATApi(server.GetClient(), server.GetConfigucation());
            // Each server's copy of the rule is returned as it stands on that server.
            var response = apiClient.GlobalInfraGetPolicyNatRuleFromTier0(
            this.Tier0Id, 
            this.NatId, 
            this.NatRuleId);
            // Writes one result per server for each record.
            WriteObject(response);
        }
    }
}
