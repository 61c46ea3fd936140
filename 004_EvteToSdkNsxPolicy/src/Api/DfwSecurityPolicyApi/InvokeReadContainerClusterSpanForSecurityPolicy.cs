/*
 * Wraps the binding's ReadContainerClusterSpanForSecurityPolicy call as a cmdlet. BeginProcessing
 * picks the connections once, from Server or from the session's defaultNsxConnections list, and
 * throws if none are found. Each ProcessRecord pass asks every connection through
 * ProcessSingleServer, which creates a client and writes the returned container cluster object.
 * Two connections and one domain id therefore give two objects.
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
    /// Contains objects of type SecurityPolicyContainerCluster
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadContainerClusterSpanForSecurityPolicy")]
    [OutputType(typeof(SecurityPolicyContainerCluster))]
    public class InvokeReadContainerClusterSpanForSecurityPolicy : PSCmdlet
    {

        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Piped strings bind to this id; the policy id and AntreaCluster1 come by position or
        /// property name.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string DomainId { get; set; }


        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string SecurityPolicyId { get; set; }


        /// <summary>
        /// Passed as the third argument of ReadContainerClusterSpanForSecurityPolicy, and it is
        /// required.
        /// </summary>
        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string AntreaCluster1 { get; set; }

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
                // The cast returns null if the variable is missing or not a
                // List<IServerConnection>, and an empty list is used instead; ToArray takes a
                // snapshot.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>
                    ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                // Ends the cmdlet before any read takes place.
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
            var result = _apiClient.ReadContainerClusterSpanForSecurityPolicy(
                DomainId,
                SecurityPolicyId,
                AntreaCluster1
                );
            // One object is written per connection, in connection order.
            WriteObject(result);
        }

    }
}
