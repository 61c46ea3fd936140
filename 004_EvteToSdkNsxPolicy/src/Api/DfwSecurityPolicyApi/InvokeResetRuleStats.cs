/*
 * Sends the binding's ResetRuleStats call to every resolved connection for each input and produces
 * no output. BeginProcessing resolves the connections once, from Server or from the global
 * defaultNsxConnections list, and throws if there are none. ProcessSingleServer builds a client
 * per connection and forwards the category plus the two optional paths.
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
    /// Contains objects of type void
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ResetRuleStats")]
    [OutputType(typeof(void))]
    public class InvokeResetRuleStats : PSCmdlet
    {

        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Unlike the other DFW cmdlets here, the pipeline-bound value is a category, not a domain
        /// id; each piped string resets stats once per connection.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Category { get; set; }


        /// <summary>
        /// Both path values are optional and reach ResetRuleStats as null when omitted.
        /// </summary>
        [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string ContainerClusterPath { get; set; }


        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }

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
                // If the variable is absent or is not a List<IServerConnection>, an empty list is
                // used; ToArray snapshots it.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>
                    ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                // Raised before ProcessRecord, so no reset happens.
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
            // The return value is ignored, in line with the void output type.
            _apiClient.ResetRuleStats(
                Category,
                ContainerClusterPath,
                EnforcementPointPath
                );
        }

    }
}
