/*
 * A PowerShell cmdlet that creates a ByodPolicyServiceInstance under a Tier1Id and
 * LocaleServiceId, with the given ServiceInstanceId, on each resolved server connection. The
 * servers are chosen once per command in BeginProcessing, from Server or from the global default
 * connection list. ProcessRecord issues the create against each server in turn for every pipeline
 * input. Every response is written out, so the output gets one object per server per record.
 */
using System;
using System.Linq;
using System.Collections.Generic;

using EvteTo.Bindings.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi
{
    [System.Management.Automation.CmdletAttribute("Invoke", "CreateTier1ByodPolicyServiceInstance", ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputTypeAttribute(new Type[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.ByodPolicyServiceInstance) })]
    public class InvokeCreateTier1ByodPolicyServiceInstance : System.Management.Automation.PSCmdlet
    {
        // Tier1Id is the pipeline-bound value. Piping objects that carry Tier1Id, LocaleServiceId,
        // ServiceInstanceId and ByodPolicyServiceInstance properties fills all four by property
        // name.
        [System.Management.Automation.Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public String Tier1Id { get; set; }
        [System.Management.Automation.Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public String LocaleServiceId { get; set; }
        [System.Management.Automation.Parameter(Position = 2, Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public String ServiceInstanceId { get; set; }
        [System.Management.Automation.Parameter(Position = 3, Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ByodPolicyServiceInstance ByodPolicyServiceInstance { get; set; }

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
                // The session list is copied with ToArray, and an empty list stands in when the
                // variable is missing or of another type.
                this._resolvedServers = ((SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection>) ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }
            // This throws an ArgumentException rather than writing a non-terminating error, so the
            // whole command stops before ProcessRecord runs.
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
            // For example, 1 piped record and 2 servers give 2 create calls and 2 written
            // instances.
            var response = ServiceInsertionApi.CreateTier1ByodPolicyServiceInstance(Tier1Id, LocaleServiceId, ServiceInstanceId, ByodPolicyServiceInstance);

            WriteObject(response);
        }

    }
}
