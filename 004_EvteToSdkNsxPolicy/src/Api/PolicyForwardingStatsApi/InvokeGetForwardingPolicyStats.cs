/*
 * Fetches statistics for one forwarding policy from every resolved connection and writes each
 * ForwardingPolicyStatisticsListResult to the pipeline. BeginProcessing resolves the servers once.
 * ProcessRecord then sends DomainId and ForwardingPolicyId, plus the optional ContainerClusterPath
 * and EnforcementPointPath, to each server through a PolicyForwardingStatsApi binding.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Data;
using System.Linq.Expressions;
using System.Management.Automation;
using System.Net.Http;
using Newtonsoft.Json;
using EvteTo.Sdk.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Model;


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyForwardingStatsApi
{
    /// <summary>
    /// This cmdlet wraps <see cref="PolicyForwardingStatsApi.GetForwardingPolicyStats" />.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetForwardingPolicyStats", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] { typeof(ForwardingPolicyStatisticsListResult) })]
    public class InvokeGetForwardingPolicyStats : PSCmdlet
    {
        // Written once before any record arrives and read for every record. It always holds at
        // least one connection once BeginProcessing completes.
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// <para type="description">No parameter documentation available.</para>
        /// </summary>
        [Parameter(
            Mandatory = true,
            Position = 0,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true)]
        public string DomainId { get; set; }
        /// <summary>
        /// <para type="description">No parameter documentation available.</para>
        /// </summary>
        [Parameter(
            Mandatory = true,
            Position = 1,
            ValueFromPipelineByPropertyName = true)]
        public string ForwardingPolicyId { get; set; }
        /// <summary>
        /// <para type="description">No parameter documentation available.</para>
        /// </summary>
        [Parameter(
            Mandatory = false,
            Position = 2,
            ValueFromPipelineByPropertyName = true)]
        public string ContainerClusterPath { get; set; }
        /// <summary>
        /// <para type="description">No parameter documentation available.</para>
        /// </summary>
        [Parameter(
            Mandatory = false,
            Position = 3,
            ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }

        /// <summary>
        /// <para type="description"> Specifies the server(s) to use for the operation. If this
        /// parameter is omitted then the server(s) that are
        /// connected with the current connect session will be used.</para>
        /// </summary>
        [Parameter]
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
                // When Server is omitted, the connections stored in the session's global variable
                // are used. If that variable is absent or holds a type other than
                // List<IServerConnection>, an empty array results.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ??
                    new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                // Stopping here means ProcessRecord never runs without a server to call.
                throw new ArgumentException(
                    "You are not currently connected to any servers. Please connect first using a" +
                    " Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                // Each piped record queries every server. For example, one record and two servers
                // produce two statistics results.
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // ContainerClusterPath and EnforcementPointPath are optional and stay null when not
            // supplied. They are passed to the binding as they are, without defaults being filled
            // in here.
            var oOperationResult = new EvteTo.Bindings.Nsx.Policy.Api.PolicyForwardingStatsApi(server.GetClient(), server.GetConfigucation()).GetForwardingPolicyStats(DomainId, ForwardingPolicyId, ContainerClusterPath, EnforcementPointPath);

            // One result is written per server, and results from different servers are not
            // combined. If the binding throws, nothing is written for that server and later
            // servers are skipped.
            WriteObject(oOperationResult);
        }
    }
}
