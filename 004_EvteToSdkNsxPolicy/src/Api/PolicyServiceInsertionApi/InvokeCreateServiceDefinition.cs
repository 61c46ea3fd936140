/*
 * A PowerShell cmdlet that creates a ServiceDefinition under an enforcement point ID on each
 * chosen server and writes the returned definition to the pipeline once per server. The server
 * list is resolved once per command in BeginProcessing, either from the Server argument or from
 * the global default connection list. ProcessRecord then fans each input record out across that
 * fixed list.
 */
using System;
using System.Linq;
using System.Collections.Generic;

using EvteTo.Bindings.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi
{
    [System.Management.Automation.CmdletAttribute("Invoke", "CreateServiceDefinition", ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputTypeAttribute(new Type[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.ServiceDefinition) })]
    public class InvokeCreateServiceDefinition : System.Management.Automation.PSCmdlet
    {
        // Because this is the pipeline-bound parameter, piping several enforcement point IDs while
        // passing one ServiceDefinition by name sends that same definition under each ID.
        [System.Management.Automation.Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public String EnforcementPointId { get; set; }
        [System.Management.Automation.Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ServiceDefinition ServiceDefinition { get; set; }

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
                // The fallback is read when the command starts, so connections added to the global
                // list later are not seen by a run already in progress.
                this._resolvedServers = ((SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection>) ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }
            if(!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach(IServerConnection server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var NsxtClient = server.GetClient();
            // Each connection supplies its own client and configuration, so the same request
            // reaches each server through that server's own settings.
            var Configuration = server.GetConfigucation();
            
            var ServiceInsertionApi = new EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi(NsxtClient, Configuration);
            var response = ServiceInsertionApi.CreateServiceDefinition(EnforcementPointId, ServiceDefinition);

            // One response object is emitted per server, so the output count equals records times
            // servers.
            WriteObject(response);
        }

    }
}
