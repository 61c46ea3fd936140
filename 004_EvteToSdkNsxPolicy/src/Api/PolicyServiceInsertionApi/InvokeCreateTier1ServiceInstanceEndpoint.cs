/*
 * A PowerShell cmdlet that creates a ServiceInstanceEndpoint at the Tier1Id, LocaleServiceId,
 * ServiceInstanceId and ServiceInstanceEndpointId path on each target server. The connections are
 * resolved once in BeginProcessing, from Server or else the global default connection list, and
 * the command fails fast when that list is empty. ProcessRecord sends the same create to every
 * resolved server for each pipeline input. Each response is written to the output.
 */
using System;
using System.Linq;
using System.Collections.Generic;

using EvteTo.Bindings.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi
{
    [System.Management.Automation.CmdletAttribute("Invoke", "CreateTier1ServiceInstanceEndpoint", ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputTypeAttribute(new Type[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.ServiceInstanceEndpoint) })]
    public class InvokeCreateTier1ServiceInstanceEndpoint : System.Management.Automation.PSCmdlet
    {
        // Positional order is Tier1Id, LocaleServiceId, ServiceInstanceId,
        // ServiceInstanceEndpointId, then the endpoint body at position 4.
        [System.Management.Automation.Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public String Tier1Id { get; set; }
        [System.Management.Automation.Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public String LocaleServiceId { get; set; }
        [System.Management.Automation.Parameter(Position = 2, Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public String ServiceInstanceId { get; set; }
        [System.Management.Automation.Parameter(Position = 3, Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public String ServiceInstanceEndpointId { get; set; }
        [System.Management.Automation.Parameter(Position = 4, Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ServiceInstanceEndpoint ServiceInstanceEndpoint { get; set; }

        [System.Management.Automation.Parameter]
        [System.Management.Automation.ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        // This field holds the connection set shared by every ProcessRecord call of one command
        // invocation.
        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            if(this.Server != null)
            {
                this._resolvedServers = this.Server;
            }
            else
            {
                // When the global variable holds a List of IServerConnection, its current contents
                // are snapshotted into an array here.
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
            // The client and configuration come from the connection object, so each server is
            // reached with its own settings.
            var NsxtClient = server.GetClient();
            var Configuration = server.GetConfigucation();
            
            var ServiceInsertionApi = new EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi(NsxtClient, Configuration);
            // The arguments follow the parameter position order, with the endpoint ID last before
            // the body.
            var response = ServiceInsertionApi.CreateTier1ServiceInstanceEndpoint(Tier1Id, LocaleServiceId, ServiceInstanceId, ServiceInstanceEndpointId, ServiceInstanceEndpoint);

            WriteObject(response);
        }

    }
}
