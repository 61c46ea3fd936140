/*
 * Reads a single rule through the binding's ReadSecurityRule call from each resolved connection.
 * BeginProcessing decides the connection set once, taking Server or else a snapshot of the global
 * defaultNsxConnections list, and fails when none are found. ProcessRecord sends each connection
 * to ProcessSingleServer, which builds a client, reads by domain, policy and rule id, and writes
 * the rule.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Net.Http;
using System.Management.Automation;


using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy;



namespace EvteTo.Sdk.Nsx.Policy.Api.DfwSecurityPolicyApi
{
    /// <summary>
    /// Contains objects of type Rule
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadSecurityRule")]
    [OutputType(typeof(Rule))]
    public class InvokeReadSecurityRule : PSCmdlet
    {

        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// The pipeline-bound id; the policy and rule ids bind by position or property name.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string DomainId { get; set; }


        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string SecurityPolicyId { get; set; }


        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string RuleId { get; set; }

        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // An unset variable or a non-List<IServerConnection> value yields an empty list
                // here, and the check below then throws.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>
                    ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                // Stops the cmdlet before any connection is contacted.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }

        }

        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }

        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var _apiClient = new EvteTo.Bindings.Nsx.Policy.Api.DfwSecurityPolicyApi(server.GetClient(), server.GetConfigucation());
            var result = _apiClient.ReadSecurityRule(
                DomainId,
                SecurityPolicyId,
                RuleId
                );
            // Written once per connection, so results from several connections follow one another
            // in the output.
            WriteObject(result);
        }

    }
}
