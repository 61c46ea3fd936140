/*
 * Requests VM details for a group path from each resolved NSX connection, and writes each
 * PolicyIdfwGroupVmDetailListResult to the pipeline. The group path is mandatory and can be piped
 * as a string. The connection list is fixed in BeginProcessing, and every ProcessRecord call sends
 * one request per connection.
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
        "GetGroupVmDetails", ConfirmImpact = ConfirmImpact.High)]
    [OutputTypeAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyIdfwGroupVmDetailListResult))]
    public class InvokeGetGroupVmDetails : PSCmdlet
    {
        /// <summary>
        /// Holds either the Server array itself or a copy of the global list, set before any record
        /// is processed.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        [Parameter(
                Mandatory = true,
                Position = 0,
                ValueFromPipeline = true,
                ValueFromPipelineByPropertyName = true)]
        public System.String GroupPath {get; set;}

        [Parameter(
                Mandatory = false,
                Position = 1,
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
                // Only a List<IServerConnection> stored in the global variable counts. ToArray
                // copies it, so later changes to that list do not reach this run.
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
                // Runs sequentially; an exception stops the remaining connections for this input.
                ProcessSingleServer(connection);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi(server.GetClient(), server.GetConfigucation());
            // The group path and enforcement point path are forwarded unchanged.
            EvteTo.Bindings.Nsx.Policy.Model.PolicyIdfwGroupVmDetailListResult result = client.GetGroupVmDetails(GroupPath, EnforcementPointPath);
            WriteObject(result);
        }
    }
}
