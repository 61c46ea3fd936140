/*
 * A PowerShell cmdlet that creates a PolicyServiceInstance under a Tier1Id and LocaleServiceId,
 * with the given ServiceInstanceId, on each selected server and writes each server's reply.
 * BeginProcessing resolves the server connections once, from the explicit Server argument or the
 * global default list, and refuses to continue when none exist. ProcessRecord repeats the create
 * across that list for each pipeline input.
 */
using System;
using System.Linq;
using System.Collections.Generic;

using EvteTo.Bindings.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi
{
    [System.Management.Automation.CmdletAttribute("Invoke", "CreateTier1PolicyServiceInstance", ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputTypeAttribute(new Type[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceInstance) })]
    public class InvokeCreateTier1PolicyServiceInstance : System.Management.Automation.PSCmdlet
    {
        // A piped string binds to Tier1Id. The remaining mandatory parameters must then come by
        // name, by position or from matching properties on the piped object.
        [System.Management.Automation.Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public String Tier1Id { get; set; }
        [System.Management.Automation.Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public String LocaleServiceId { get; set; }
        [System.Management.Automation.Parameter(Position = 2, Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public String ServiceInstanceId { get; set; }
        [System.Management.Automation.Parameter(Position = 3, Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceInstance PolicyServiceInstance { get; set; }

        [System.Management.Automation.Parameter]
        [System.Management.Automation.ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            if(this.Server != null)
            {
                // An explicit Server array takes precedence, and the global default list is not
                // consulted at all in that case.
                this._resolvedServers = this.Server;
            }
            else
            {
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
                // Servers are handled one after another, in array order, on the pipeline thread.
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var NsxtClient = server.GetClient();
            var Configuration = server.GetConfigucation();
            
            // A new binding object is built for every server and record, and none is cached
            // between calls.
            var ServiceInsertionApi = new EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi(NsxtClient, Configuration);
            var response = ServiceInsertionApi.CreateTier1PolicyServiceInstance(Tier1Id, LocaleServiceId, ServiceInstanceId, PolicyServiceInstance);

            WriteObject(response);
        }

    }
}
