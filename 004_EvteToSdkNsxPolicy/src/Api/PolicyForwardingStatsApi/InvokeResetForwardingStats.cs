using System;
using System.Linq;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq.Expressions;
using System.Management.Automation;
using System.Net.Http;
using Newtonsoft.Json;
using EvteTo.Sdk.Nsx.Policy;


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyForwardingStatsApi
{
    /// <summary>
    /// This cmdlet wraps <see cref="PolicyForwardingStatsApi.ResetForwardingStats" />.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ResetForwardingStats", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] { typeof(void) })]
    public class InvokeResetForwardingStats : PSCmdlet
    {
        // Set in BeginProcessing and reused for each piped DomainId.
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// <para type="description">Domain id</para>
        /// </summary>
        [Parameter(
            Mandatory = true,
            Position = 0,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true)]
        public string DomainId { get; set; }
        /// <summary>
        /// <para type="description">Container cluster path (used for searching on container
        /// cluster level)</para>
        /// </summary>
        [Parameter(
            Mandatory = false,
            Position = 1,
            ValueFromPipelineByPropertyName = true)]
        public string ContainerClusterPath { get; set; }
        /// <summary>
        /// <para type="description">Enforcement point path (used for searching on transport node
        /// level)</para>
        /// </summary>
        [Parameter(
            Mandatory = false,
            Position = 2,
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


        // Resolves servers once. With none, it throws before any reset is sent.
        protected override void BeginProcessing()
        {
            // Null only when Server was omitted, because bound values are validated as not null or
            // empty.
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // A missing or differently typed global variable becomes an empty list, which
                // triggers the exception below.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ??
                    new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException(
                    "You are not currently connected to any servers. Please connect first using a" +
                    " Connect cmdlet.");
            }
        }

        // Each piped DomainId resets statistics on every server. A failure part way leaves earlier
        // servers reset and later ones untouched.
        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // The call returns nothing, so this cmdlet writes no output on success.
            new EvteTo.Bindings.Nsx.Policy.Api.PolicyForwardingStatsApi(server.GetClient(), server.GetConfigucation()).ResetForwardingStats(DomainId, ContainerClusterPath, EnforcementPointPath);
        }
    }
}
