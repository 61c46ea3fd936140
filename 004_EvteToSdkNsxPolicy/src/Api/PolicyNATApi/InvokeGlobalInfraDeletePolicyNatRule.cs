namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyNATApi
{
    using System;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;




    /// <summary>
    /// Cmdlet for GlobalInfraDeletePolicyNatRuleRestCall
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraDeletePolicyNatRule", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeletePolicyNatRule : PSCmdlet
    {
        /// <summary>
        /// Set once in BeginProcessing and reused for every pipeline record.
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
                // ValidateNotNullOrEmpty has already rejected an empty Server array, so this
                // assignment always holds at least one entry.
                this._resolvedServers = Server;
            }
            else
            {
                // Only a List of IServerConnection is accepted. Any other type or a missing
                // variable becomes an empty list, which the check below rejects.
                this._resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections")
                    as System.Collections.Generic.List<IServerConnection> ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }

            // The command fails here before any delete is sent.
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
            // Each piped Tier1Id is deleted on every server in order. A failure on one server
            // skips the servers after it.
            foreach(var connection in this._resolvedServers)
            {
                this.ProcessSingleServer(connection);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyNATApi(server.GetClient(), server.GetConfigucation());
            // The call returns nothing, so nothing is written to the pipeline, in line with
            // OutputType void.
            apiClient.GlobalInfraDeletePolicyNatRule(
            this.Tier1Id, 
            this.NatId, 
            this.NatRuleId);
        }
    }
}
