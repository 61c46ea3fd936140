/*
 * Creates or updates one forwarding rule inside a forwarding policy, identified by domain, policy
 * and rule id, on each resolved NSX connection, using the ForwardingRule object bound from the
 * caller. BeginProcessing chooses the connections once, either the Server argument or the global
 * defaultNsxConnections list. ProcessRecord then sends one patch per connection for each pipeline
 * input and writes nothing.
 */
using EvteTo.Sdk.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using Newtonsoft.Json;


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyForwardingApi
{
    /// <summary>
    /// Patch Forwarding Rule. If a forwarding rule with given id does not
    /// already exist, create a new forwarding rule.
    /// </summary>

    [Cmdlet(VerbsLifecycle.Invoke, "PatchForwardingRule", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchForwardingRule : PSCmdlet
    {
        /// <summary>
        /// Holds the connection list chosen in BeginProcessing; ProcessRecord relies on it being
        /// set and non-empty.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Domain Id
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]

        public string DomainId { get; set; }

        /// <summary>
        /// ForwardingPolicy Id
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]

        public string ForwardingPolicyId { get; set; }

        /// <summary>
        /// Forwarding Rule Id
        /// </summary>
        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]

        public string RuleId { get; set; }


        /// <summary>
        /// Forwarding Rule
        /// </summary>
        [Parameter(Mandatory = true, Position = 3, ValueFromPipelineByPropertyName = true)]

        public EvteTo.Bindings.Nsx.Policy.Model.ForwardingRule ForwardingRule { get; set; }

        /// <summary>
        /// The server(s) to operate against.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>Cmdlet BeginProcessing method.</summary>
        protected override void BeginProcessing()
        {
            // Only a missing Server parameter falls back to the global list; a supplied one is
            // already non-empty through ValidateNotNullOrEmpty.
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                var globalDefaults = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
                // A null from the cast becomes an empty array, which then triggers the
                // ArgumentException.
                _resolvedServers = (globalDefaults ?? new List<IServerConnection>()).ToArray();
            }
            // No valid server(s) provided, throw
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>Cmdlet ProcessRecord method.</summary>
        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                // An exception from one connection stops the loop, so later connections in the
                // array are not patched for this record.
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // A new API object per connection and record, from that connection's client and
            // configuration.
            var privateApi = new EvteTo.Bindings.Nsx.Policy.Api.PolicyForwardingApi(server.GetClient(), server.GetConfigucation());


            // The rule object is passed as bound; the same instance is sent to each connection.
            privateApi.PatchForwardingRule(DomainId, ForwardingPolicyId, RuleId, ForwardingRule);
        }
    }
}
