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
    /// Get statistics for all security policy rules
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetSecurityPolicyStatistics")]
    [OutputType(typeof(SecurityPolicyStatisticsListResult))]
    public class InvokeGlobalInfraGetSecurityPolicyStatistics : PSCmdlet
    {
        /// <summary>
        /// Filled once in BeginProcessing and reused for every pipeline record, so later changes to
        /// the session's connection list don't affect a running pipeline.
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
        /// Get aggregate statistics of rules defined by enforcement points where a specific container cluster is participating (optional)
        /// Query, Optional
        /// </summary>
        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string ContainerClusterPath { get; set; }

        /// <summary>
        /// Get aggregate statistics of rules of security policies applied to a specific enforcement point (optional)
        /// Query, Optional
        /// </summary>
        // Documentation
        // For enforcement_point_path, use fully qualified paths that indicate path relative to parent. For example /infra/sites/s1/enforcement-points/ep.
        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }

        /// <summary>
        /// List of servers to use for the request (./Connect-Nsx cmdlet/ $global:defaultNsxConnections if not specified)
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Runs once before any input is bound. An explicit Server list wins over the session
        /// default. ValidateNotNullOrEmpty rejects an explicit empty array, so Server is null only
        /// when the parameter is omitted.
        /// </summary>
        protected override void BeginProcessing()
        {
            // The session variable counts only when it holds a List<IServerConnection>. A missing
            // value or one of another type falls back to an empty list and fails the check below.
            _resolvedServers = Server ?? (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Runs once per pipeline input. Each record queries every resolved server, so two domains
        /// and three servers give six results.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// No exception is caught here, so a failure on one server stops the record and leaves the
        /// remaining servers unqueried.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            var apiClient = server.GetClient();
            var id = new EvteTo.Bindings.Nsx.Policy.Api.DfwSecurityPolicyApi(apiClient, server.GetConfigucation());
            // Unset optional paths are passed through as null.
            var result = id.GlobalInfraGetSecurityPolicyStatistics(DomainId, SecurityPolicyId, ContainerClusterPath, EnforcementPointPath);
            WriteObject(result);
        }
    }
}
