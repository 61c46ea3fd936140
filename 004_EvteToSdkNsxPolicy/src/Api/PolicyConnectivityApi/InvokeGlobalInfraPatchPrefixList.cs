/*
 * Patches a prefix list, identified by Tier0Id and PrefixListId, with the PrefixList body on every
 * server connection in use. The servers are fixed in BeginProcessing. ProcessRecord then runs once
 * per piped Tier0Id and calls ProcessSingleServer for each server, so three piped ids and two
 * servers give six requests.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPatchPrefixList")]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraPatchPrefixList : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// This is the only parameter bound from whole pipeline objects; PrefixListId and the body
        /// stay the same across records unless they are bound by property name.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string PrefixListId { get; set; }

        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public PrefixList PrefixList { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if(Server != null) {
                this._resolvedServers = Server;
            } else {
                this._resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if(!this._resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() 
        {
            // A terminating exception from any server ends the loop and the command; requests
            // already sent to earlier servers are not undone here.
            foreach(var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {

        EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());

        apiClient.GlobalInfraPatchPrefixList(Tier0Id, PrefixListId, PrefixList);

        }

    }
}
