using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.DfwSecurityPolicyApi
{
    /// <summary>
    /// Create or update a SecurityPolicy
    /// </summary>
    /// <remarks>
    /// If this Security policy does not exist, it will get created. Else it updates the existing Security
    /// policy.
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraUpdateSecurityPolicyForDomain")]
    [OutputType(typeof(SecurityPolicy))]
    public class InvokeGlobalInfraUpdateSecurityPolicyForDomain : PSCmdlet
    {
        /// <summary>
        /// Resolved once per pipeline run and shared by all records.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// ID of the domain (required)
        /// Path: domain-id
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string DomainId { get; set; }

        /// <summary>
        /// ID of the security policy (required)
        /// Path: security-policy-id
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string SecurityPolicyId { get; set; }

        /// <summary>
        /// Organize a list of security policies with category and sequence number. (required)
        /// Body
        /// </summary>
        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public SecurityPolicy SecurityPolicy { get; set; }

        /// <summary>
        /// List of servers to use for the request (./Connect-Nsx cmdlet/ $global:defaultNsxConnections if not specified)
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Server wins over the session default. An empty or non-list global value leads to the
        /// "not connected" error.
        /// </summary>
        protected override void BeginProcessing()
        {
            _resolvedServers = Server ?? (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// The full body is written to every server, and each returns its own SecurityPolicy.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// Errors propagate, so a failure leaves earlier servers updated and later ones untouched.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            var apiClient = server.GetClient();
            var id = new EvteTo.Bindings.Nsx.Policy.Api.DfwSecurityPolicyApi(apiClient, server.GetConfigucation());
            var result = id.GlobalInfraUpdateSecurityPolicyForDomain(DomainId, SecurityPolicyId, SecurityPolicy);
            WriteObject(result);
        }
    }
}
