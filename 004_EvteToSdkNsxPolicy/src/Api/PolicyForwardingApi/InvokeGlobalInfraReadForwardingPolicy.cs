/*
 * Reads one forwarding policy by DomainId and ForwardingPolicyId from each resolved connection and
 * writes every returned ForwardingPolicy to the pipeline. BeginProcessing resolves the target
 * servers once. ProcessRecord repeats the read on every server for each piped record.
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
    /// This cmdlet wraps <see
    /// cref="PolicyForwardingApi.GlobalInfraReadForwardingPolicy" />.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraReadForwardingPolicy", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] { typeof(ForwardingPolicy) })]
    public class InvokeGlobalInfraReadForwardingPolicy : PSCmdlet
    {
        // Set once in BeginProcessing, this field gives ProcessRecord a fixed, non-empty set of
        // servers to query.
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
                // Falls back to the global connection list when Server is omitted. Only a
                // List<IServerConnection> is recognised, and anything else, including a missing
                // variable, yields an empty array.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ??
                    new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                // This exception aborts the whole invocation before any read is attempted.
                throw new ArgumentException(
                    "You are not currently connected to any servers. Please connect first using a" +
                    " Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                // Reading from two servers returns two ForwardingPolicy objects for one domain and
                // policy id. The results are not merged or deduplicated.
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // A fresh binding per server keeps each request on that server's client and
            // configuration. Exceptions are not caught, so later servers are skipped when one
            // fails.
            var oOperationResult = new EvteTo.Bindings.Nsx.Policy.Api.PolicyForwardingApi(server.GetClient(), server.GetConfigucation()).GlobalInfraReadForwardingPolicy(DomainId, ForwardingPolicyId);

            WriteObject(oOperationResult);
        }
    }
}
