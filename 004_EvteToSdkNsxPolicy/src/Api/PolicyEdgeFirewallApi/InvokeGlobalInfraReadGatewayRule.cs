/*
 * Fetches one rule of a gateway policy, found by domain, policy and rule ID, from every resolved
 * NSX server and emits each rule object unchanged. Servers are resolved once in BeginProcessing
 * and held in _resolvedServers. Each record bound from the pipeline triggers ProcessRecord, which
 * loops over the servers and calls ProcessSingleServer to build the client, run the read and write
 * the result. Only DomainId binds from a whole piped value, while the policy and rule IDs come
 * from arguments or matching property names.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyEdgeFirewallApi
{

    /// <summary>
    /// Cmdlet Class for GlobalInfraReadGatewayRule
    /// </summary>
    /// <remarks>
    /// Read Gateway policy rule
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraReadGatewayRule")]
    [System.Management.Automation.OutputTypeAttribute(typeof(Rule))]
    public class InvokeGlobalInfraReadGatewayRule : System.Management.Automation.PSCmdlet
    {


        #region Input Parameter Definitions

        /// <summary>
        /// <para type="description">Domain ID</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory=true,Position = 0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string DomainId {get; set; }

        /// <summary>
        /// <para type="description">Gateway Policy ID</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory=true,Position = 1, ValueFromPipelineByPropertyName=true)]
        public string GatewayPolicyId {get; set; }

        /// <summary>
        /// <para type="description">Rule ID</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory=true,Position = 2, ValueFromPipelineByPropertyName=true)]
        public string RuleId {get; set; }

        /// <summary>
        /// <para type="description">The EvteTo NSX server(s) to perform the cmdlet operation.</para>
        /// </summary>
        [System.Management.Automation.Parameter]
        [System.Management.Automation.ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        #endregion

        #region PSCmdlet Overrides

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                // The caller's array is used as given, and the session default list is not
                // consulted.
                _resolvedServers = Server;
            }
            else
            {
                // Falls back to the session-wide defaults, and any value that is not a List of
                // IServerConnection counts as no connections.
                var nsxServers = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
                _resolvedServers = (nsxServers ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                // Throwing here stops the cmdlet before ProcessRecord runs for any record.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {

            // With three servers, each record produces three separate read calls and three output
            // objects.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        #endregion

        private void ProcessSingleServer(IServerConnection server)
        {


            // A new client is built for every server on every record.
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi(server.GetClient(), server.GetConfigucation());
            var result = client.GlobalInfraReadGatewayRule(DomainId, GatewayPolicyId, RuleId);
            WriteObject(result);
        }

        /// <summary>
        /// Assigned only in BeginProcessing and read by every ProcessRecord call.
        /// </summary>
        private IServerConnection[] _resolvedServers;
    }
}
