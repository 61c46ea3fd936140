/*
 * Creates or updates a single forwarding rule, identified by DomainId, ForwardingPolicyId and
 * RuleId, on every resolved connection and writes back each returned ForwardingRule. The server
 * list is settled once in BeginProcessing. Each ProcessRecord call then loops over that list
 * through ProcessSingleServer, so every piped record reaches all servers.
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


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyForwardingApi
{
    /// <summary>
    /// This cmdlet wraps <see cref="PolicyForwardingApi.CreateOrUpdateForwardingRule" />.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrUpdateForwardingRule", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] { typeof(ForwardingRule) })]
    public class InvokeCreateOrUpdateForwardingRule : PSCmdlet
    {
        // BeginProcessing sets this field and ProcessRecord reads it. Because it is shared, every
        // record in one pipeline run targets the same servers, even if the global connection list
        // changes mid-run.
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
        /// <para type="description">No parameter documentation available.</para>
        /// </summary>
        [Parameter(
            Mandatory = true,
            Position = 3,
            ValueFromPipelineByPropertyName = true)]
        public ForwardingRule ForwardingRule { get; set; }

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
                // The global list is used only when Server is omitted. ValidateNotNullOrEmpty
                // already rejects an empty Server array, so a null Server is the only way this
                // branch is reached.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ??
                    new List<IServerConnection>()).ToArray();
            }

            // An empty array here means no usable connection was found, either from Server or from
            // the global list. That case stops the cmdlet with an ArgumentException before
            // ProcessRecord runs.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException(
                    "You are not currently connected to any servers. Please connect first using a" +
                    " Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // A piped string binds to DomainId, while the other mandatory values must come from
            // matching property names on the input object. Each resulting record is sent to every
            // server.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // The same ForwardingRule object is sent unchanged to every server. The result from
            // each server is written separately, so N servers produce N outputs per record.
            var oOperationResult = new EvteTo.Bindings.Nsx.Policy.Api.PolicyForwardingApi(server.GetClient(), server.GetConfigucation()).CreateOrUpdateForwardingRule(DomainId, ForwardingPolicyId, RuleId, ForwardingRule);

            WriteObject(oOperationResult);
        }
    }
}
