/*
 * Patches the NAT rule NatRuleId in section NatId of the router Tier0Id through PolicyNATApi on
 * every resolved connection and writes no output. Targets are fixed once in BeginProcessing. Each
 * record then sends one patch per connection, so two connections and two piped IDs make four
 * calls.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyNATApi
{
    using System;
    using System.Linq;
    using System.Net.Http;
    using System.Collections.Generic;
    using System.Management.Automation;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;

    [Cmdlet("Invoke", "PatchPolicyNatRuleOnTier0", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchPolicyNatRuleOnTier0 : PSCmdlet
    {
        /// <summary>
        /// Receives piped strings; the other mandatory values bind by property name or argument.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String Tier0Id { get; set; }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public System.String NatId { get; set; }

        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public System.String NatRuleId { get; set; }

        [Parameter(Mandatory = true, Position = 3, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRule PolicyNatRule { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                this._resolvedServers = Server;
            }
            else
            {
                // Falls back to the global defaultNsxConnections list, or an empty array if it is
                // missing or of another type.
                this._resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Throws up front when the list is empty, before any change is made.
            if (!this._resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var serverInstance in this._resolvedServers)
            {
                this.ProcessSingleServer(serverInstance);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // Differs from the Tier1 patch only in the binding method called. An exception here
            // skips the remaining connections for this record, so earlier ones may already be
            // changed.
            new global::EvteTo.Bindings.Nsx.Policy.Api.PolicyNATApi(server.GetClient(), server.GetConfigucation(), null).PatchPolicyNatRuleOnTier0(Tier0Id, NatId, NatRuleId, PolicyNatRule);
        }
    }
}
