/*
 * A PowerShell cmdlet that creates a PolicyServiceChain under a given chain ID on each selected
 * server connection and emits every response as output. Connections are settled once in
 * BeginProcessing and kept in _resolvedServers. ProcessRecord walks that array, in order, for each
 * pipeline input. For each server, a fresh PolicyServiceInsertionApi is built from the
 * connection's client and configuration before the create call.
 */
using System;
using System.Linq;
using System.Collections.Generic;

using EvteTo.Bindings.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi
{
    [System.Management.Automation.CmdletAttribute("Invoke", "CreateServiceChain", ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputTypeAttribute(new Type[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceChain) })]
    public class InvokeCreateServiceChain : System.Management.Automation.PSCmdlet
    {
        [System.Management.Automation.Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public String ServiceChainId { get; set; }
        [System.Management.Automation.Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceChain PolicyServiceChain { get; set; }

        // ValidateNotNullOrEmpty rejects an explicit null or an empty array at binding time. A
        // null seen in BeginProcessing therefore only means the parameter was not given.
        [System.Management.Automation.Parameter]
        [System.Management.Automation.ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            if(this.Server != null)
            {
                this._resolvedServers = this.Server;
            }
            else
            {
                this._resolvedServers = ((SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection>) ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }
            // Failing here ends the command before any record is read, so no create request is
            // sent without a connection.
            if(!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // An exception from one server's call leaves this loop, so the servers after it get no
            // request for that record.
            foreach(IServerConnection server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var NsxtClient = server.GetClient();
            var Configuration = server.GetConfigucation();
            
            var ServiceInsertionApi = new EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi(NsxtClient, Configuration);
            var response = ServiceInsertionApi.CreateServiceChain(ServiceChainId, PolicyServiceChain);

            WriteObject(response);
        }

    }
}
