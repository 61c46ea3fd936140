/*
 * Fetches one URL categorization configuration, addressed by site, enforcement point, edge cluster
 * and config id, from each resolved server, and writes each result to the pipeline.
 * BeginProcessing runs first and stores the server list in _resolvedServers. ProcessRecord reads
 * that list for every pipeline record and calls ProcessSingleServer once per server. So one record
 * against N servers yields N output objects.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Sdk;
using EvteTo.Sdk.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyUrlCategorizationApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "GetPolicyUrlCategorizationConfig", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyUrlCategorizationConfig))]
    public class InvokeGetPolicyUrlCategorizationConfig : PSCmdlet
    {
        /// <summary>
        /// SiteId alone accepts a bare piped value. Piped objects can fill all four ids through
        /// same-named properties.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, ValueFromPipeline = true)]
        public string SiteId { get; set; }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointId { get; set; }

        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string EdgeClusterId { get; set; }

        /// <summary>
        /// The fourth id narrows the lookup to a single configuration under the edge cluster given
        /// before it.
        /// </summary>
        [Parameter(Mandatory = true, Position = 3, ValueFromPipelineByPropertyName = true)]
        public string UrlCategorizationConfigId { get; set; }

        [Parameter()]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        /// <summary>
        /// Written only in BeginProcessing. ProcessRecord depends on it having been set there
        /// first.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing() {
            // Determine the servers on which to execute the command
            
            // If the 'Server' parameter is specified on the cmdlet, that takes precedence.
            if (this.Server != null) {
                // Used as given; ValidateNotNullOrEmpty already refused an empty array.
                _resolvedServers = this.Server;
            } else {
                // If no explicit 'Server' parameter was specified on the cmdlet, then try the global default connections
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Only the global fallback can leave this empty: a missing variable, or one not typed
            // as List<IServerConnection>, yields an empty list. The exception then ends the
            // command before any record.
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
            
        }

        protected override void ProcessRecord() {
            // Servers are queried in array order. A thrown exception stops the loop for the
            // current record, and the servers after it are not queried.
            foreach (var server in _resolvedServers) {
                // Process the cmdlet action for all the specified servers
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            // A fresh API object per server keeps each request on that connection's client and
            // configuration.
            var apiService = new EvteTo.Bindings.Nsx.Policy.Api.PolicyUrlCategorizationApi(server.GetClient(), server.GetConfigucation(), null);
            var response = apiService.GetPolicyUrlCategorizationConfig(this.SiteId, this.EnforcementPointId, this.EdgeClusterId, this.UrlCategorizationConfigId);
            // One object per server per record. For example, two servers and three records emit
            // six configurations.
            WriteObject(response);
        }
    }
}
