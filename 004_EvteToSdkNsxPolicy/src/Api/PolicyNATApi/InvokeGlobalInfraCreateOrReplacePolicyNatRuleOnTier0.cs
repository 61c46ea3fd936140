namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyNATApi
{
    using System;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;





    /// <summary>
    /// Cmdlet for GlobalInfraCreateOrReplacePolicyNatRuleOnTier0RestCall
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraCreateOrReplacePolicyNatRuleOnTier0", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyNatRule))]
    public class InvokeGlobalInfraCreateOrReplacePolicyNatRuleOnTier0 : PSCmdlet
    {
        /// <summary>
        /// Filled once in BeginProcessing and only read afterwards, so every pipeline record goes
        /// to the same set of servers.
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
        /// Gets or sets the PolicyNatRule property.
        /// </summary>
        [Parameter(Mandatory = true, Position = 3, ValueFromPipelineByPropertyName = true)]
        public PolicyNatRule PolicyNatRule { get; set; }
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
                // An explicit Server array is used as given. ValidateNotNullOrEmpty has already
                // rejected an empty array, so this branch never leaves the list empty.
                this._resolvedServers = Server;
            }
            else
            {
                // The global variable is accepted only if it is exactly a List of
                // IServerConnection. Anything else, or no variable at all, turns into an empty
                // list here and then trips the check below.
                this._resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections")
                    as System.Collections.Generic.List<IServerConnection> ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }

            // An empty server list fails here, before any record is read, so nothing is sent
            // anywhere.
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
            // ProcessRecord runs once per pipeline record, and each record is sent to every server
            // in order. An exception from one server stops the remaining servers and the remaining
            // records.
            foreach(var connection in this._resolvedServers)
            {
                this.ProcessSingleServer(connection);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // A new client is built for each call from that server's own client and configuration,
            // so no state carries over between servers.
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyNATApi(server.GetClient(), server.GetConfigucation());
            // The rule body is passed unchanged to every server, so with two connections the same
            // rule is created or replaced on both.
            var response = apiClient.GlobalInfraCreateOrReplacePolicyNatRuleOnTier0(
            this.Tier0Id, 
            this.NatId, 
            this.NatRuleId, 
            this.PolicyNatRule);
            // One response is written per server, so two connections give two objects for each
            // record.
            WriteObject(response);
        }
    }
}
