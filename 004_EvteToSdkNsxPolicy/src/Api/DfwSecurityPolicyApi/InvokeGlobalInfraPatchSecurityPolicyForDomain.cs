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
    /// If this Security policy does not exist, it will get created. Else it updates the existing Security policy.
    /// </summary>
    /// <remarks>
    /// Patch the Security Policy.
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPatchSecurityPolicyForDomain")]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraPatchSecurityPolicyForDomain : PSCmdlet
    {
        /// <summary>
        /// Resolved once per pipeline run. Every record writes to all of these servers.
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
        /// An explicit Server takes precedence. Otherwise the global list is used, and an empty or
        /// wrong-typed value throws.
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
        /// The same patch body goes to every server, so with several servers the change is applied
        /// several times, once on each.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// Nothing is written to the pipeline. An exception on one server leaves the later servers
        /// unpatched while earlier ones already hold the change.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            var apiClient = server.GetClient();
            var id = new EvteTo.Bindings.Nsx.Policy.Api.DfwSecurityPolicyApi(apiClient, server.GetConfigucation());
            id.GlobalInfraPatchSecurityPolicyForDomain(DomainId, SecurityPolicyId, SecurityPolicy);
        }
    }
}
