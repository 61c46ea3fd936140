/*
 * Applies the binding's PatchSecurityPolicyForDomain call to every resolved connection for each
 * input and emits no output. BeginProcessing chooses the connections once, from Server or the
 * global defaultNsxConnections list, and fails on none. ProcessRecord passes each connection to
 * ProcessSingleServer, which creates a client and sends the domain id, the policy id and the
 * policy body.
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
    [Cmdlet(VerbsLifecycle.Invoke, "PatchSecurityPolicyForDomain")]
    [OutputType(typeof(void))]
    public class InvokePatchSecurityPolicyForDomain : PSCmdlet
    {

        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Piped strings bind here, so each piped domain id triggers one patch per connection.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string DomainId { get; set; }


        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string SecurityPolicyId { get; set; }


        /// <summary>
        /// A required policy body that is sent unchanged to every connection.
        /// </summary>
        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public SecurityPolicy SecurityPolicy { get; set; }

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
                // If the variable is unset or not a List<IServerConnection>, the cast gives null
                // and an empty list is used; ToArray takes a snapshot.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>
                    ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                // Ends the cmdlet before any patch call is made.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }

        }

        protected override void ProcessRecord()
        {
            // An exception from one connection skips the rest for this input.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }

        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var _apiClient = new EvteTo.Bindings.Nsx.Policy.Api.DfwSecurityPolicyApi(server.GetClient(), server.GetConfigucation());
            _apiClient.PatchSecurityPolicyForDomain(
                DomainId,
                SecurityPolicyId,
                SecurityPolicy
                );
        }

    }
}
