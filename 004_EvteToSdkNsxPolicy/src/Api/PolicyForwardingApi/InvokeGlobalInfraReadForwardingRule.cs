using EvteTo.Sdk.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Management.Automation;
using Newtonsoft.Json;


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyForwardingApi
{
    /// <summary>
    /// Read Forwarding
    /// Rule. Read properties of a Forwarding Rule. This operation should be
    /// invoked on Enforcement Points with path /global-infra.
    ///
    /// <p>Denoted by /global-infra on Path.</p>
    /// </summary>

    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraReadForwardingRule", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ForwardingRule))]
    public class InvokeGlobalInfraReadForwardingRule : PSCmdlet
    {
        /// <summary>
        /// Set once in BeginProcessing and read for every pipeline record, so all records of one
        /// invocation go to the same servers.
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
        /// The server(s) to operate against.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>Cmdlet BeginProcessing method.</summary>
        protected override void BeginProcessing()
        {
            // The binder's ValidateNotNullOrEmpty already rejects an empty -Server array, so a
            // non-null value here has at least one connection.
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // The cast yields null when the session variable is missing or holds anything
                // other than a List of connections, so such a value counts as no defaults.
                var globalDefaults = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
                // The array is a snapshot, so later changes to the session defaults do not affect
                // this invocation.
                _resolvedServers = (globalDefaults ?? new List<IServerConnection>()).ToArray();
            }
            // No valid server(s) provided, throw
            if (!_resolvedServers.Any())
            {
                // Thrown in BeginProcessing, so the command fails before any request is sent.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>Cmdlet ProcessRecord method.</summary>
        protected override void ProcessRecord()
        {
            // Runs once per pipeline input, because DomainId binds from the pipeline. Servers are
            // called in order, and an exception from one stops the servers after it.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// Builds a new API client for each server and record. Nothing is cached between calls.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            var privateApi = new EvteTo.Bindings.Nsx.Policy.Api.PolicyForwardingApi(server.GetClient(), server.GetConfigucation());

            // The rule is read under the global-infra path, not the local one used by
            // Invoke-ReadForwardingRule.
            var result = privateApi.GlobalInfraReadForwardingRule(DomainId, ForwardingPolicyId, RuleId);

            // Writes one rule per server, so N connections give N output objects for each
            // DomainId.
            WriteObject(result);
        }
    }
}
