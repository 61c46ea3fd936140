/*
 * Deletes a single forwarding rule, identified by DomainId, ForwardingPolicyId and RuleId, on each
 * resolved connection and produces no output. Server resolution happens once in BeginProcessing.
 * Each pipeline record is then sent to every server in turn by ProcessRecord through
 * ProcessSingleServer.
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


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyForwardingApi
{
    /// <summary>
    /// This cmdlet wraps <see cref="PolicyForwardingApi.DeleteForwardingRule" />.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteForwardingRule", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] { typeof(void) })]
    public class InvokeDeleteForwardingRule : PSCmdlet
    {
        // This field is shared state between the begin and record phases. After BeginProcessing
        // succeeds it is never null and never empty.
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
        /// <para type="description">Forwarding policy id</para>
        /// </summary>
        [Parameter(
            Mandatory = true,
            Position = 1,
            ValueFromPipelineByPropertyName = true)]
        public string ForwardingPolicyId { get; set; }
        /// <summary>
        /// <para type="description">Forwarding rule id</para>
        /// </summary>
        [Parameter(
            Mandatory = true,
            Position = 2,
            ValueFromPipelineByPropertyName = true)]
        public string RuleId { get; set; }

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
                // An explicit Server array is used as given. Otherwise the connections saved in
                // the session's global variable apply, and a value that is not a
                // List<IServerConnection> counts as none.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ??
                    new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                // Failing in BeginProcessing means the error occurs once per invocation, not once
                // per piped record.
                throw new ArgumentException(
                    "You are not currently connected to any servers. Please connect first using a" +
                    " Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Servers are visited in array order, so with servers A and B, A's delete always runs
            // before B's for the same record.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // A new PolicyForwardingApi is built per server so each delete uses that connection's
            // client and configuration. Nothing is written on success, and an uncaught exception
            // ends the loop early.
            new EvteTo.Bindings.Nsx.Policy.Api.PolicyForwardingApi(server.GetClient(), server.GetConfigucation()).DeleteForwardingRule(DomainId, ForwardingPolicyId, RuleId);
        }
    }
}
