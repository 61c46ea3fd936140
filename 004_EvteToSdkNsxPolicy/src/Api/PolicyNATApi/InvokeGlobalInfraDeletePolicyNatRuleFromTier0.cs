namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyNATApi
{
    using System;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;




    /// <summary>
    /// Cmdlet for GlobalInfraDeletePolicyNatRuleFromTier0RestCall
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraDeletePolicyNatRuleFromTier0", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeletePolicyNatRuleFromTier0 : PSCmdlet
    {
        /// <summary>
        /// Resolved once in BeginProcessing and shared by all pipeline records.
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
                // Because of ValidateNotNullOrEmpty, an explicit Server array is never empty at
                // this point.
                this._resolvedServers = Server;
            }
            else
            {
                // A global variable of any type other than a List of IServerConnection, or one
                // that is not set, resolves to an empty list and is rejected below.
                this._resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections")
                    as System.Collections.Generic.List<IServerConnection> ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }

            // With no server resolved, the command stops before any delete is sent.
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
            // The same rule is deleted from every server. An exception stops the loop, so servers
            // later in the list keep the rule.
            foreach(var connection in this._resolvedServers)
            {
                this.ProcessSingleServer(connection);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyNATApi(server.GetClient(), server.GetConfigucation());
            // The call returns nothing, so this command writes no output.
            apiClient.GlobalInfraDeletePolicyNatRuleFromTier0(
            this.Tier0Id, 
            this.NatId, 
            this.NatRuleId);
        }
    }
}
