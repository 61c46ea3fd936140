/*
 * Retrieves login event statistics for one user id from each resolved NSX connection, and writes
 * each IdfwUserStats result. The user id is mandatory and can be piped as a string.
 * BeginProcessing fixes the connection list and fails if it is empty. ProcessRecord then sends one
 * request per connection for every input.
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
        "GetUserLoginEvents", ConfirmImpact = ConfirmImpact.High)]
    [OutputTypeAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.IdfwUserStats))]
    public class InvokeGetUserLoginEvents : PSCmdlet
    {
        /// <summary>
        /// Filled once before any input is processed and reused for every user id.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        [Parameter(
                Mandatory = true,
                Position = 0,
                ValueFromPipeline = true,
                ValueFromPipelineByPropertyName = true)]
        public string UserId {get; set;}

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
                // ToArray copies the global list; a missing or differently typed value leaves an
                // empty array.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                // Stops the whole command before any user id is queried.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var connection in _resolvedServers)
            {
                // Connections are queried one after another in array order.
                ProcessSingleServer(connection);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi(server.GetClient(), server.GetConfigucation());
            // The id and the optional path pass through unchanged.
            EvteTo.Bindings.Nsx.Policy.Model.IdfwUserStats result = client.GetUserLoginEvents(UserId, EnforcementPointPath);
            WriteObject(result);
        }
    }
}
