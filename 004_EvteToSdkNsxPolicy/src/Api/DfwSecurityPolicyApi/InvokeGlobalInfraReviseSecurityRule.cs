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
    /// Revise Rule
    /// </summary>
    /// <remarks>
    /// Modify an existing Rule
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraReviseSecurityRule")]
    [OutputType(typeof(Rule))]
    public class InvokeGlobalInfraReviseSecurityRule : PSCmdlet
    {
        /// <summary>
        /// Set once before input and reused for every record.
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
        /// security rule ID (required)
        /// Path: rule-id
        /// </summary>
        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string RuleId { get; set; }

        /// <summary>
        /// (required)
        /// Body
        /// </summary>
        [Parameter(Mandatory = true, Position = 3, ValueFromPipelineByPropertyName = true)]
        public Rule Rule { get; set; }

        /// <summary>
        /// Anchor policy to compare the intent path, Path should be in URL Path format. Example- /infra/domains/mydomain/security-policies/anchor_securitypolicy/rules/anchor_rule. (optional)
        /// Query, Optional
        /// </summary>
        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public string AnchorPath { get; set; }

        /// <summary>
        /// Operation (optional)
        /// Query, Optional
        /// Default: &quot;revise&quot;
        /// </summary>
        [Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
        public string Operation { get; set; }

        /// <summary>
        /// List of servers to use for the request (./Connect-Nsx cmdlet/ $global:defaultNsxConnections if not specified)
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// An explicit Server overrides the global list. The global value must be a
        /// List&lt;IServerConnection&gt;, or nothing is found and an error is raised.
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
        /// The revise is sent to each server in turn, with one written result per server.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// There is no error handling, so one failing server leaves the rule revised only on the
        /// servers before it.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            var apiClient = server.GetClient();
            var id = new EvteTo.Bindings.Nsx.Policy.Api.DfwSecurityPolicyApi(apiClient, server.GetConfigucation());
            // A null AnchorPath or Operation is sent as given, so the server decides the default
            // placement.
            var result = id.GlobalInfraReviseSecurityRule(DomainId, SecurityPolicyId, RuleId, Rule, AnchorPath, Operation);
            WriteObject(result);
        }
    }
}
