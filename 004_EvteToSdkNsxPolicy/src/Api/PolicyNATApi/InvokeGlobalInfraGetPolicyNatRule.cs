namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyNATApi
{
    using System;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;




    /// <summary>
    /// Cmdlet for GlobalInfraGetPolicyNatRuleRestCall
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetPolicyNatRule", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyNatRule))]
    public class InvokeGlobalInfraGetPolicyNatRule : PSCmdlet
    {
        /// <summary>
        /// Filled once in BeginProcessing, then only read for each record.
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
                // ValidateNotNullOrEmpty ensures an explicit array has at least one entry.
                this._resolvedServers = Server;
            }
            else
            {
                // A variable of any other type, or one that is missing, falls back to an empty
                // list, which the next check rejects.
                this._resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections")
                    as System.Collections.Generic.List<IServerConnection> ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }

            // Stops the command before any request is made when no server is resolved.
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
            // Each record is queried on every server, so one rule read against two connections
            // returns two objects.
            foreach(var connection in this._resolvedServers)
            {
                this.ProcessSingleServer(connection);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyNATApi(server.GetClient(), server.GetConfigucation());
            // The rule is read separately from each server, so results may differ between servers.
            var response = apiClient.GlobalInfraGetPolicyNatRule(
            this.Tier1Id, 
            this.NatId, 
            this.NatRuleId);
            // One object is written per server, in the order of the server list.
            WriteObject(response);
        }
    }
}
