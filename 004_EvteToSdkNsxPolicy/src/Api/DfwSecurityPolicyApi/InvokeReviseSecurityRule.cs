/*
 * Exposes the binding's ReviseSecurityRule call as a cmdlet. BeginProcessing picks the connections
 * once, from Server or else a snapshot of the global defaultNsxConnections list, and fails when
 * none are found. For each input, ProcessRecord passes every connection to ProcessSingleServer.
 * That method builds a client and sends the three ids, the rule body, and the optional anchor path
 * and operation. The rule returned by each connection is written, giving one result per connection
 * per input.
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
    [Cmdlet(VerbsLifecycle.Invoke, "ReviseSecurityRule")]
    [OutputType(typeof(Rule))]
    public class InvokeReviseSecurityRule : PSCmdlet
    {

        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// The only parameter fed by piped strings; the others bind by position or property name.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string DomainId { get; set; }


        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string SecurityPolicyId { get; set; }


        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string RuleId { get; set; }


        /// <summary>
        /// A required rule body that is forwarded as given to every connection.
        /// </summary>
        [Parameter(Mandatory = true, Position = 3, ValueFromPipelineByPropertyName = true)]
        public Rule Rule { get; set; }


        /// <summary>
        /// Optional together with Operation; both reach ReviseSecurityRule as null when not
        /// supplied.
        /// </summary>
        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public string AnchorPath { get; set; }


        [Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
        public string Operation { get; set; }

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
                // The cast gives null if the variable is unset or is not a
                // List<IServerConnection>, and an empty list is used instead; ToArray copies the
                // list.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>
                    ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                // Ends the cmdlet before any rule is revised.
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
            var result = _apiClient.ReviseSecurityRule(
                DomainId,
                SecurityPolicyId,
                RuleId,
                Rule,
                AnchorPath,
                Operation
                );
            // One rule is written per connection; an exception from one connection skips the rest
            // for this record.
            WriteObject(result);
        }

    }
}
