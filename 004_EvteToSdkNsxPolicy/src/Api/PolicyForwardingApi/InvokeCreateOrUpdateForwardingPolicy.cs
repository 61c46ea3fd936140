/*
 * Creates or updates one forwarding policy on each resolved server connection and emits the
 * ForwardingPolicy each server returns. BeginProcessing fixes the server list once in
 * _resolvedServers. ProcessRecord then runs for each pipeline input and passes every server to
 * ProcessSingleServer, which sends DomainId, ForwardingPolicyId and ForwardingPolicy through a
 * PolicyForwardingApi binding.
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
    /// This cmdlet wraps <see cref="PolicyForwardingApi.CreateOrUpdateForwardingPolicy" />.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrUpdateForwardingPolicy", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] { typeof(ForwardingPolicy) })]
    public class InvokeCreateOrUpdateForwardingPolicy : PSCmdlet
    {
        // This field is written only in BeginProcessing and only read after that. Once
        // BeginProcessing returns, it always holds at least one connection.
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
        /// <para type="description">No parameter documentation available.</para>
        /// </summary>
        [Parameter(
            Mandatory = true,
            Position = 2,
            ValueFromPipelineByPropertyName = true)]
        public ForwardingPolicy ForwardingPolicy { get; set; }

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
                // The as cast yields null when the variable is unset or holds any type other than
                // List<IServerConnection>. The ?? operator turns that null into an empty array, so
                // the check below rejects it instead of failing with a null reference.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ??
                    new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                // Throwing here stops the cmdlet before any record is processed, so no server gets
                // a partial update.
                throw new ArgumentException(
                    "You are not currently connected to any servers. Please connect first using a" +
                    " Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                // For example, two piped records and three servers make six create-or-update
                // calls, and each call yields one output object. The calls run in array order.
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // A new binding is built for each call from that server's own client and
            // configuration. Exceptions are not caught here, so a failure leaves the loop and
            // later servers are not called for this record.
            var oOperationResult = new EvteTo.Bindings.Nsx.Policy.Api.PolicyForwardingApi(server.GetClient(), server.GetConfigucation()).CreateOrUpdateForwardingPolicy(DomainId, ForwardingPolicyId, ForwardingPolicy);

            WriteObject(oOperationResult);
        }
    }
}
