/*
 * Deletes the URL categorization configuration named by four ids (site, enforcement point, edge
 * cluster and the config itself) on each resolved server connection. BeginProcessing settles the
 * server list once. ProcessRecord then repeats the delete for each pipeline record against each
 * server in that list. The call returns nothing, and the cmdlet writes no output.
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
    [Cmdlet(VerbsLifecycle.Invoke, "DeletePolicyUrlCategorizationConfig", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeletePolicyUrlCategorizationConfig : PSCmdlet
    {
        /// <summary>
        /// Only SiteId takes a bare piped value. The other three ids must come by position, by
        /// name, or from same-named properties of the piped object.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, ValueFromPipeline = true)]
        public string SiteId { get; set; }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointId { get; set; }

        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string EdgeClusterId { get; set; }

        /// <summary>
        /// Mandatory, so PowerShell prompts for or rejects a missing id before ProcessRecord builds
        /// the four-part call.
        /// </summary>
        [Parameter(Mandatory = true, Position = 3, ValueFromPipelineByPropertyName = true)]
        public string UrlCategorizationConfigId { get; set; }

        [Parameter()]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        /// <summary>
        /// Shared between BeginProcessing, which writes it, and ProcessRecord, which loops over it
        /// for every record.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing() {
            // Determine the servers on which to execute the command
            
            // If the 'Server' parameter is specified on the cmdlet, that takes precedence.
            if (this.Server != null) {
                // The explicit list is used as given. Connections in the global default list are
                // then not consulted at all.
                _resolvedServers = this.Server;
            } else {
                // If no explicit 'Server' parameter was specified on the cmdlet, then try the global default connections
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Reached with zero entries only through the global fallback, when the variable is
            // missing, empty or not a List<IServerConnection>. Throwing here stops the command
            // before any record is processed.
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
            
        }

        protected override void ProcessRecord() {
            // Runs per pipeline record. Three servers and one record give three deletes, issued in
            // array order. A failure on one server skips the rest for that record.
            foreach (var server in _resolvedServers) {
                // Process the cmdlet action for all the specified servers
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            // Each call gets a fresh API object tied to the given connection's client and
            // configuration.
            var apiService = new EvteTo.Bindings.Nsx.Policy.Api.PolicyUrlCategorizationApi(server.GetClient(), server.GetConfigucation(), null);
            apiService.DeletePolicyUrlCategorizationConfig(this.SiteId, this.EnforcementPointId, this.EdgeClusterId, this.UrlCategorizationConfigId);
        }
    }
}
