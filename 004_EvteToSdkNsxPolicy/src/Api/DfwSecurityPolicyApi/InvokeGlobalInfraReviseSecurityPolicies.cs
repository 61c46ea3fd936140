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
    /// Revise Security Policy
    /// </summary>
    /// <remarks>
    /// Modify an existing security policy
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraReviseSecurityPolicies")]
    [OutputType(typeof(SecurityPolicy))]
    public class InvokeGlobalInfraReviseSecurityPolicies : PSCmdlet
    {
        /// <summary>
        /// Resolved once and used for every pipeline record.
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
        /// Anchor policy to compare the intent path, Path should be in URL Path format. Example- /infra/domains/mydomain/security-policies/anchor_securitypolicy (optional)
        /// Query, Optional
        /// </summary>
        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public string AnchorPath { get; set; }

        /// <summary>
        /// Operation (optional)
        /// Query, Optional
        /// Default: &quot;revise&quot;
        /// </summary>
        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public string Operation { get; set; }

        /// <summary>
        /// List of servers to use for the request (./Connect-Nsx cmdlet/ $global:defaultNsxConnections if not specified)
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Server takes precedence. Otherwise the global connection list is used, and an empty or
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
        /// Each record is revised on every server, so with several servers the move or revise runs
        /// once on each.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// Uncaught errors stop the loop, so servers after a failing one are not revised.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            var apiClient = server.GetClient();
            var id = new EvteTo.Bindings.Nsx.Policy.Api.DfwSecurityPolicyApi(apiClient, server.GetConfigucation());
            // A null AnchorPath or Operation is passed through, leaving the server's defaults in
            // place.
            var result = id.GlobalInfraReviseSecurityPolicies(DomainId, SecurityPolicyId, SecurityPolicy, AnchorPath, Operation);
            WriteObject(result);
        }
    }
}
