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
    /// Reset statistics for security policy rules or security policy rules defined on specific enforcement point
    /// </summary>
    /// <remarks>
    /// Reset statistics for security policy rules or security policy rules defined on specific enforcement point.
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraResetRuleStats")]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraResetRuleStats : PSCmdlet
    {
        /// <summary>
        /// Resolved once before any Category value is piped in.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Category of policies for which policy rule statistics to be cleared (required)
        /// Path: category
        /// </summary>
        // Documentation
        // Reset statistics for policies in Emergency category on a container cluster or enforcement point.
        // &lt;ul&gt; &lt;li&gt;/policy/api/v1/infra/statistics/current-reset&lt;/li&gt; &lt;li&gt;/policy/api/v1/infra/statistics/current-reset/Emergency&lt;/li&gt; &lt;li&gt;/policy/api/v1/infra/statistics/current-reset/Emergency &#x3D;&gt; ReSET Emergency statistics &lt;/li&gt; &lt;li&gt;/policy/api/v1/infra/statistics/current-reset/Emergency?container_cluster_path&#x3D;/ PATH_OF_CONTAINER_CLUSTER &lt;/li&gt; &lt;li&gt;/policy/api/v1/infra/statistics/current-reset/Emergency?enforcement_point_path&#x3D;/PATH_OF_ENFORCEMENT_POINT &lt;/li&gt; &lt;/ul&gt;
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Category { get; set; }

        /// <summary>
        /// Get aggregate statistics of rules defined by enforcement points where a specific container cluster is participating (optional)
        /// Query, Optional
        /// </summary>
        // Documentation
        // Reset statistics for policies on a container cluster or enforcement point.
        // &lt;ul&gt; &lt;li&gt;/policy/api/v1/infra/statistics/current-reset?container_cluster_path&#x3D;/PATH_OF_CONTAINER_CLUSTER &lt;/li&gt; &lt;li&gt;/policy/api/v1/infra/statistics/current-reset?enforcement_point_path&#x3D;/ ENFORCEMENT_POINT_PATH&lt;/li&gt; &lt;/ul&gt;
        [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string ContainerClusterPath { get; set; }

        /// <summary>
        /// Get aggregate statistics of rules of security policies applied to a specific enforcement point (optional)
        /// Query, Optional
        /// </summary>
        // Documentation
        // For enforcement_point_path, use fully qualified paths that indicate path relative to parent. For example /infra/sites/s1/enforcement-points/ep.
        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }

        /// <summary>
        /// List of servers to use for the request (./Connect-Nsx cmdlet/ $global:defaultNsxConnections if not specified)
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// An explicit Server overrides the session default. A missing or non-list global value
        /// leaves no servers and throws here.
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
        /// Runs once per piped Category, and the reset is sent to every resolved server.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// Nothing is returned. Since errors are not caught, a failure leaves earlier servers
        /// already reset and later ones untouched.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            var apiClient = server.GetClient();
            var id = new EvteTo.Bindings.Nsx.Policy.Api.DfwSecurityPolicyApi(apiClient, server.GetConfigucation());
            // Null ContainerClusterPath and EnforcementPointPath are sent as given, so the scope
            // of the reset is then left to the server.
            id.GlobalInfraResetRuleStats(Category, ContainerClusterPath, EnforcementPointPath);
        }
    }
}
