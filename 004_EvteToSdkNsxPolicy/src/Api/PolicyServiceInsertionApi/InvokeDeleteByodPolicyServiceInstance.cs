/*
 * A PowerShell cmdlet that deletes a BYOD policy service instance, addressed by Tier0Id,
 * LocaleServiceId and ServiceInstanceId, on each resolved server connection. BeginProcessing
 * chooses the servers once, from Server or the global default list, and throws when there are
 * none. ProcessRecord issues the delete to each server for every pipeline input. Nothing is
 * written to the output.
 */
using System;
using System.Linq;
using System.Collections.Generic;

using EvteTo.Bindings.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi
{
    [System.Management.Automation.CmdletAttribute("Invoke", "DeleteByodPolicyServiceInstance", ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputTypeAttribute(new Type[] { typeof(void) })]
    public class InvokeDeleteByodPolicyServiceInstance : System.Management.Automation.PSCmdlet
    {
        // Piping several Tier0Id strings with the other two IDs given by name sends one delete per
        // piped value per server.
        [System.Management.Automation.Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public String Tier0Id { get; set; }
        [System.Management.Automation.Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public String LocaleServiceId { get; set; }
        [System.Management.Automation.Parameter(Position = 2, Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public String ServiceInstanceId { get; set; }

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
                // Without an explicit Server, the command acts on every connection in the global
                // default list.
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
                // The same three IDs are deleted on each server in turn.
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var NsxtClient = server.GetClient();
            var Configuration = server.GetConfigucation();
            
            var ServiceInsertionApi = new EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi(NsxtClient, Configuration);
            // The call's result is not captured. Success shows only as the absence of an error,
            // and a thrown exception ends the loop for the remaining servers.
            ServiceInsertionApi.DeleteByodPolicyServiceInstance(Tier0Id, LocaleServiceId, ServiceInstanceId);

        }

    }
}
