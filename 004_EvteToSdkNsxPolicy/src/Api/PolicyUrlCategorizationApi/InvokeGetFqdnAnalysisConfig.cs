/*
 * Reads the FQDN analysis configuration for a site, enforcement point and edge cluster, and writes
 * what each server returns to the pipeline. BeginProcessing chooses the servers once, from the
 * Server parameter or else the global default connection list. ProcessRecord then queries each of
 * those servers for every pipeline record. With several servers, results arrive in server-array
 * order per record.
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
    [Cmdlet(VerbsLifecycle.Invoke, "GetFqdnAnalysisConfig", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(FqdnAnalysisConfig))]
    public class InvokeGetFqdnAnalysisConfig : PSCmdlet
    {
        /// <summary>
        /// A piped string binds to SiteId. Objects carrying the three id properties, such as
        /// earlier output, bind by property name.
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
        /// Holds the servers chosen in BeginProcessing. Every ProcessRecord call reuses it
        /// unchanged.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing() {
            // Determine the servers on which to execute the command
            
            // If the 'Server' parameter is specified on the cmdlet, that takes precedence.
            if (this.Server != null) {
                // The explicit Server array wins even when global default connections exist.
                _resolvedServers = this.Server;
            } else {
                // If no explicit 'Server' parameter was specified on the cmdlet, then try the global default connections
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // The global fallback can give an empty array: an unset variable, or a value that is
            // not a List<IServerConnection>, becomes an empty list. This check turns that case
            // into an error before any query runs.
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
            
        }

        protected override void ProcessRecord() {
            // Two servers and two piped records give four reads and four output objects. An
            // exception from one server stops the remaining servers for that record.
            foreach (var server in _resolvedServers) {
                // Process the cmdlet action for all the specified servers
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            // The API object is rebuilt per server so that each request uses that connection's
            // client and configuration.
            var apiService = new EvteTo.Bindings.Nsx.Policy.Api.PolicyUrlCategorizationApi(server.GetClient(), server.GetConfigucation(), null);
            var response = apiService.GetFqdnAnalysisConfig(this.SiteId, this.EnforcementPointId, this.EdgeClusterId);
            // Writes the returned configuration as one object, once per server per record.
            WriteObject(response);
        }
    }
}
