/*
 * A PowerShell cmdlet that deletes a service instance endpoint at the path given by Tier0Id,
 * LocaleServiceId, ServiceInstanceId and ServiceInstanceEndpointId on each resolved server.
 * BeginProcessing fixes the connection list once, from Server or the global defaults, and throws
 * an ArgumentException if it is empty. ProcessRecord performs the delete on each server for every
 * pipeline input. No output objects are written.
 */
using System;
using System.Linq;
using System.Collections.Generic;

using EvteTo.Bindings.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi
{
    [System.Management.Automation.CmdletAttribute("Invoke", "DeletePolicyServiceInstanceEndpoint", ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputTypeAttribute(new Type[] { typeof(void) })]
    public class InvokeDeletePolicyServiceInstanceEndpoint : System.Management.Automation.PSCmdlet
    {
        // Positional order is Tier0Id, LocaleServiceId, ServiceInstanceId,
        // ServiceInstanceEndpointId, so Invoke-DeletePolicyServiceInstanceEndpoint a b c d maps
        // the values in that order.
        [System.Management.Automation.Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public String Tier0Id { get; set; }
        [System.Management.Automation.Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public String LocaleServiceId { get; set; }
        [System.Management.Automation.Parameter(Position = 2, Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public String ServiceInstanceId { get; set; }
        [System.Management.Automation.Parameter(Position = 3, Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public String ServiceInstanceEndpointId { get; set; }

        [System.Management.Automation.Parameter]
        [System.Management.Automation.ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        // This field is populated before any record is processed and stays unchanged for the rest
        // of the command.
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
            if(!_resolvedServers.Any())
            {
                // Because this is thrown from BeginProcessing, no record is processed and no
                // delete is attempted.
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
            var Configuration = server.GetConfigucation();
            
            var ServiceInsertionApi = new EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi(NsxtClient, Configuration);
            // Every server receives the same four IDs, and the call's result is not written out.
            ServiceInsertionApi.DeletePolicyServiceInstanceEndpoint(Tier0Id, LocaleServiceId, ServiceInstanceId, ServiceInstanceEndpointId);

        }

    }
}
