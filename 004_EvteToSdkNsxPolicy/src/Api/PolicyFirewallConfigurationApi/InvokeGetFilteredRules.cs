/*
 * Requests firewall rules filtered by scope from each chosen server connection and writes every
 * returned list result to the pipeline. The connection list is resolved once in BeginProcessing.
 * Each input record then reaches every connection in _resolvedServers, carrying the same Scope,
 * EnforcementPointPath and ParentPath values.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Management.Automation;
using System.Net.Http;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallConfigurationApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "GetFilteredRules")]
    [OutputType(typeof(PolicyResourceReferenceForEPListResult))]
    public class InvokeGetFilteredRules : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// This parameter is required and binds from pipeline objects or their Scope property, so
        /// one piped value starts one round of calls.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, Position = 0)]
        public string Scope { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, Position = 1)]
        public string EnforcementPointPath { get; set; }

        /// <summary>
        /// Like EnforcementPointPath, this parameter is optional and stays null unless it is given.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, Position = 2)]
        public string ParentPath { get; set; }

        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                _resolvedServers = this.Server;
            }
            else
            {
                // The lookup uses the global scope explicitly. A value that is not a List of
                // IServerConnection is treated as no connections.
                _resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // For example, one piped scope and two resolved connections produce two calls and two
            // output objects.
            foreach (var server in _resolvedServers)
            {
                this.ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // If this call throws, the loop ends for this record.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallConfigurationApi(server.GetClient(), server.GetConfigucation()).GetFilteredRules(this.Scope, this.EnforcementPointPath, this.ParentPath);

            WriteObject(result);
        }
    }
}
