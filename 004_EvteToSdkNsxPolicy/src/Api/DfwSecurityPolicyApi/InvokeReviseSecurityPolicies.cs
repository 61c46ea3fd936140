/*
 * Wraps the binding's ReviseSecurityPolicies call as a cmdlet. BeginProcessing resolves the
 * connections once per pipeline run, from Server or the global defaultNsxConnections list, and
 * throws if none remain. Each ProcessRecord pass sends the ids, the policy body and the optional
 * anchor path and operation to every connection through ProcessSingleServer. The policy returned
 * by each connection is written, so two connections give two results per input.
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
    [Cmdlet(VerbsLifecycle.Invoke, "ReviseSecurityPolicies")]
    [OutputType(typeof(SecurityPolicy))]
    public class InvokeReviseSecurityPolicies : PSCmdlet
    {

        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Piped strings bind here, and each piped string starts one pass over all connections.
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


        /// <summary>
        /// AnchorPath and Operation are optional and are passed to ReviseSecurityPolicies as null
        /// when omitted.
        /// </summary>
        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public string AnchorPath { get; set; }


        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public string Operation { get; set; }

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
                // A missing variable or one of another type than List<IServerConnection> leaves an
                // empty list, which the check below rejects.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>
                    ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                // Thrown before any revise call is made.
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
            var result = _apiClient.ReviseSecurityPolicies(
                DomainId,
                SecurityPolicyId,
                SecurityPolicy,
                AnchorPath,
                Operation
                );
            // Written per connection; an exception from an earlier connection prevents calls to
            // the later ones for this input.
            WriteObject(result);
        }

    }
}
