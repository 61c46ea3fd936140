/*
 * A PowerShell cmdlet that creates a ServiceInstanceEndpoint at the path given by Tier0Id,
 * LocaleServiceId, ServiceInstanceId and ServiceInstanceEndpointId, on each target server.
 * BeginProcessing fixes the set of connections once, from Server or the global default list, and
 * throws if that set is empty. ProcessRecord repeats the create for every server and every
 * pipeline input. Each response is written out unchanged.
 */
using System;
using System.Linq;
using System.Collections.Generic;

using EvteTo.Bindings.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi
{
    [System.Management.Automation.CmdletAttribute("Invoke", "CreateServiceInstanceEndpoint", ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputTypeAttribute(new Type[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.ServiceInstanceEndpoint) })]
    public class InvokeCreateServiceInstanceEndpoint : System.Management.Automation.PSCmdlet
    {
        // Positions 0 to 4 give the positional order: Invoke-CreateServiceInstanceEndpoint t0 ls
        // si ep $endpoint fills Tier0Id, LocaleServiceId, ServiceInstanceId,
        // ServiceInstanceEndpointId and ServiceInstanceEndpoint in that order.
        [System.Management.Automation.Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public String Tier0Id { get; set; }
        [System.Management.Automation.Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public String LocaleServiceId { get; set; }
        [System.Management.Automation.Parameter(Position = 2, Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public String ServiceInstanceId { get; set; }
        [System.Management.Automation.Parameter(Position = 3, Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public String ServiceInstanceEndpointId { get; set; }
        // The body object is passed through as given. Nothing in this cmdlet inspects or alters it
        // before the call.
        [System.Management.Automation.Parameter(Position = 4, Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ServiceInstanceEndpoint ServiceInstanceEndpoint { get; set; }

        [System.Management.Automation.Parameter]
        [System.Management.Automation.ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        // This field is set only in BeginProcessing and read in ProcessRecord, so BeginProcessing
        // must run first. The PowerShell runtime guarantees that order.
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
            // Any on an empty array is false, which covers both an empty session list and an unset
            // global variable.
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
            var Configuration = server.GetConfigucation();
            
            var ServiceInsertionApi = new EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi(NsxtClient, Configuration);
            // The four IDs and the body go to the binding in the same order as the parameter
            // positions.
            var response = ServiceInsertionApi.CreateServiceInstanceEndpoint(Tier0Id, LocaleServiceId, ServiceInstanceId, ServiceInstanceEndpointId, ServiceInstanceEndpoint);

            WriteObject(response);
        }

    }
}
