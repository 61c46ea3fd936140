/*
 * Reads one security policy through the binding's ReadSecurityPolicyForDomain call from every
 * resolved connection. BeginProcessing sets the connection list once, from Server or the global
 * defaultNsxConnections list, and throws on empty. ProcessRecord hands each connection to
 * ProcessSingleServer, which creates a client, reads by domain id and policy id, and writes the
 * policy.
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
    /// Contains objects of type SecurityPolicy
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadSecurityPolicyForDomain")]
    [OutputType(typeof(SecurityPolicy))]
    public class InvokeReadSecurityPolicyForDomain : PSCmdlet
    {

        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Piped strings become the domain id; the policy id must come by position or property
        /// name.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string DomainId { get; set; }


        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string SecurityPolicyId { get; set; }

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
                // A global value that is missing or of another type than List<IServerConnection>
                // falls back to an empty list, which the next check rejects.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>
                    ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                // Thrown before any read, so the cmdlet emits nothing.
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
            var result = _apiClient.ReadSecurityPolicyForDomain(
                DomainId,
                SecurityPolicyId
                );
            // Each connection adds its own policy object, so three connections give three results
            // per input.
            WriteObject(result);
        }

    }
}
