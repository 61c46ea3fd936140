/*
 * Deletes the FQDN analysis configuration named by a site, enforcement point and edge cluster id,
 * on each server connection the command resolves. BeginProcessing runs once, before any pipeline
 * input, and fixes the server list in _resolvedServers. ProcessRecord then runs once per input
 * record and sends the delete to each of those servers through ProcessSingleServer. Nothing is
 * written to the pipeline.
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
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteFqdnAnalysisConfig", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteFqdnAnalysisConfig : PSCmdlet
    {
        /// <summary>
        /// A piped string binds to SiteId. Piped objects with SiteId, EnforcementPointId and
        /// EdgeClusterId properties fill all three ids by name, so each record can name a different
        /// target.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, ValueFromPipeline = true)]
        public string SiteId { get; set; }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointId { get; set; }

        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string EdgeClusterId { get; set; }

        [Parameter()]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        /// <summary>
        /// Set once in BeginProcessing and only read afterwards, so every pipeline record goes to
        /// the same servers.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing() {
            // Determine the servers on which to execute the command
            
            // If the 'Server' parameter is specified on the cmdlet, that takes precedence.
            if (this.Server != null) {
                // ValidateNotNullOrEmpty has already rejected an empty array, so an explicit
                // Server gives at least one connection.
                _resolvedServers = this.Server;
            } else {
                // If no explicit 'Server' parameter was specified on the cmdlet, then try the global default connections
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // If the global variable is unset, or holds something other than a
            // List<IServerConnection> (an array, for example), the as cast yields null. The
            // empty-list fallback then leaves zero servers, and this check throws.
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
            
        }

        protected override void ProcessRecord() {
            // Servers are called one after another. An exception from one ends the loop, so later
            // servers get no call for that record. For example, two servers and three piped
            // records give six delete calls.
            foreach (var server in _resolvedServers) {
                // Process the cmdlet action for all the specified servers
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            // A new API object is built from this connection's own client and configuration, so
            // the request goes to that server.
            var apiService = new EvteTo.Bindings.Nsx.Policy.Api.PolicyUrlCategorizationApi(server.GetClient(), server.GetConfigucation(), null);
            apiService.DeleteFqdnAnalysisConfig(this.SiteId, this.EnforcementPointId, this.EdgeClusterId);
        }
    }
}
