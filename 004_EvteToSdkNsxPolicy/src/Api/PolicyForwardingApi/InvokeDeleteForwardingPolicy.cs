/*
 * Deletes one forwarding policy, identified by DomainId and ForwardingPolicyId, from every
 * resolved connection. BeginProcessing chooses the servers once. ProcessRecord then issues one
 * delete per server for each pipeline record. Nothing is written to the pipeline.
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
    /// This cmdlet wraps <see cref="PolicyForwardingApi.DeleteForwardingPolicy" />.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteForwardingPolicy", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] { typeof(void) })]
    public class InvokeDeleteForwardingPolicy : PSCmdlet
    {
        // Holds the servers chosen before the first record; ProcessRecord only iterates it.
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
                // A missing global variable, or one holding a type other than
                // List<IServerConnection>, becomes an empty array here. That empty array then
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

        protected override void ProcessRecord()
        {
            // With three piped domain ids and two servers, six delete calls are made.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // The call's return is ignored and WriteObject is never called, so success produces no
            // output. Any exception escapes uncaught and skips the remaining servers for this
            // record.
            new EvteTo.Bindings.Nsx.Policy.Api.PolicyForwardingApi(server.GetClient(), server.GetConfigucation()).DeleteForwardingPolicy(DomainId, ForwardingPolicyId);
        }
    }
}
