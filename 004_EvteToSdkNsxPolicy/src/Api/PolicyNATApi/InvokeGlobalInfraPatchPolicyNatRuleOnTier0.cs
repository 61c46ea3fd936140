/*
 * Sends one Policy NAT rule, addressed by Tier0Id, NatId and NatRuleId, as a PATCH to each NSX
 * connection the cmdlet resolves. The connection list is fixed in BeginProcessing from the Server
 * argument or, when that is omitted, from the global defaultNsxConnections variable. Every
 * ProcessRecord call, one per piped Tier0Id, then loops over those servers with the same
 * PolicyNatRule.
 */
#pragma warning disable 1591

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyNATApi
{
    using EvteTo.Sdk.Nsx.Policy;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using System.Net.Http;


    [System.Management.Automation.CmdletAttribute("Invoke", "GlobalInfraPatchPolicyNatRuleOnTier0", ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputTypeAttribute(typeof(void))]
    public class InvokeGlobalInfraPatchPolicyNatRuleOnTier0 : PSCmdlet
    {
        /// <summary>
        /// Set before the first record and shared by all of them.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        [System.Management.Automation.ParameterAttribute(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier0Id { get; set; }

        [System.Management.Automation.ParameterAttribute(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string NatId { get; set; }

        [System.Management.Automation.ParameterAttribute(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string NatRuleId { get; set; }

        /// <summary>
        /// Policy NAT Rule
        /// </summary>

        [System.Management.Automation.ParameterAttribute(Mandatory = true, Position = 3, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRule PolicyNatRule { get; set; }

        /// <summary>
        /// The server to run the api against. If null, the global default_server is used.
        /// </summary>

        [System.Management.Automation.ParameterAttribute()]
        [System.Management.Automation.ValidateNotNullOrEmptyAttribute()]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if (Server == null)
            {
                // A missing variable or one holding another type turns into an empty array here.
                // Server itself cannot be an empty array, because ValidateNotNullOrEmpty rejects
                // that at binding.
                _resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            else {
                _resolvedServers = Server;
            }
            if (_resolvedServers.Count() <= 0)
            {
                // Example: with no Server argument and no stored connections, the count is 0 and
                // this exception ends the cmdlet at once.
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach(var server in _resolvedServers)
            {
                // Calls run one after another; a failure on the second of three servers leaves the
                // first patched and the third untouched.
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyNATApi(server.GetClient(), server.GetConfigucation());
            // The call's result, if any, is not captured, so the cmdlet emits no output.
            apiClient.GlobalInfraPatchPolicyNatRuleOnTier0(Tier0Id, NatId, NatRuleId, PolicyNatRule);
        }
    }
}
#pragma warning restore 1591
