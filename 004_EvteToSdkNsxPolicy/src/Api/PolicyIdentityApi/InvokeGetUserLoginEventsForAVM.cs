/*
 * Retrieves user login statistics for one VM id from each resolved NSX connection, and writes each
 * IdfwVmStats result. BeginProcessing resolves connections once, from the Server argument or the
 * global default list. ProcessRecord runs per piped VM id and calls ProcessSingleServer for every
 * connection, so three ids and one connection give three results.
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
        "GetUserLoginEventsForAVM", ConfirmImpact = ConfirmImpact.High)]
    [OutputTypeAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.IdfwVmStats))]
    public class InvokeGetUserLoginEventsForAVM : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// A piped string binds as the VM id; an object with a VmId property binds by name.
        /// </summary>
        [Parameter(
                Mandatory = true,
                Position = 0,
                ValueFromPipeline = true,
                ValueFromPipelineByPropertyName = true)]
        public System.String VmId {get; set;}

        [Parameter(
                Mandatory = false,
                Position = 1,
                ValueFromPipelineByPropertyName = true)]
        public System.String EnforcementPointPath {get; set;}

        /// <summary>
        /// Rejects null or empty arrays at binding, before BeginProcessing runs.
        /// </summary>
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
                // Only used when Server is unbound; anything but a List<IServerConnection> is
                // treated as empty.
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
                ProcessSingleServer(connection);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // A new client is built per connection and per VM id.
            EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi(server.GetClient(), server.GetConfigucation());
            EvteTo.Bindings.Nsx.Policy.Model.IdfwVmStats result = client.GetUserLoginEventsForAVM(VmId, EnforcementPointPath);
            WriteObject(result);
        }
    }
}
