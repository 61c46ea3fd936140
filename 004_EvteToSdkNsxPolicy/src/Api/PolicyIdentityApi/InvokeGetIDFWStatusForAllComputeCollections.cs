/*
 * Gets identity firewall status for all compute collections from each resolved NSX connection, and
 * writes each IdfwComputeCollectionListResult. Its only input is an optional enforcement point
 * path, which a piped string binds to. The connection list is resolved once in BeginProcessing,
 * and ProcessRecord queries every connection per input.
 */
using EvteTo.Bindings.Nsx.Policy.Api;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;
using System.Management.Automation.Runspaces;
using System;
using System.Net.Http;
using System.Collections.Generic;
using System.Linq;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIdentityApi
{
    [CmdletAttribute("Invoke",
        "GetIDFWStatusForAllComputeCollections", ConfirmImpact = ConfirmImpact.High)]
    [OutputTypeAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.IdfwComputeCollectionListResult))]
    public class InvokeGetIDFWStatusForAllComputeCollections : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// Not mandatory. Without pipeline input, ProcessRecord still runs once with this value
        /// null, so one request goes to each connection.
        /// </summary>
        [Parameter(
                Mandatory = false,
                Position = 0,
                ValueFromPipeline = true,
                ValueFromPipelineByPropertyName = true)]
        public System.String EnforcementPointPath {get; set;}

        [ValidateNotNullOrEmpty]
        [Parameter]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Falls back to the global default connections only when Server is unbound.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var connection in _resolvedServers)
            {
                // Piping two paths against one connection sends two requests.
                ProcessSingleServer(connection);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // One client is built per connection per call.
            EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi(server.GetClient(), server.GetConfigucation());
            EvteTo.Bindings.Nsx.Policy.Model.IdfwComputeCollectionListResult result = client.GetIDFWStatusForAllComputeCollections(EnforcementPointPath);
            WriteObject(result);
        }
    }
}
