/*
 * A PowerShell cmdlet that sends a PolicyServiceProfile create request, keyed by a service
 * reference ID and a profile ID, to each target server connection and writes each response to the
 * pipeline. BeginProcessing picks the connections once, from the Server parameter or else from a
 * global session variable, and stores them in a field. ProcessRecord then reuses that field for
 * every pipeline input. Each record and server pair gets its own API object, built from that
 * connection's client and configuration.
 */
using System;
using System.Linq;
using System.Collections.Generic;

using EvteTo.Bindings.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi
{
    [System.Management.Automation.CmdletAttribute("Invoke", "CreatePolicyServiceProfile", ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputTypeAttribute(new Type[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceProfile) })]
    public class InvokeCreatePolicyServiceProfile : System.Management.Automation.PSCmdlet
    {
        // Piped strings bind here, so piping three reference IDs runs ProcessRecord three times.
        // The other inputs come from named or positional arguments, or from same-named properties
        // of piped objects.
        [System.Management.Automation.Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public String ServiceReferenceId { get; set; }
        [System.Management.Automation.Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public String ServiceProfileId { get; set; }
        [System.Management.Automation.Parameter(Position = 2, Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceProfile PolicyServiceProfile { get; set; }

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
                // The session list is copied into an array. If the variable is unset or is not a
                // List of IServerConnection, the as cast gives null and an empty array results,
                // which the check below rejects.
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
            var Configuration = server.GetConfigucation();
            
            var ServiceInsertionApi = new EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi(NsxtClient, Configuration);
            // With 2 resolved servers and 3 piped IDs, this line runs 6 times and 6 responses are
            // written.
            var response = ServiceInsertionApi.CreatePolicyServiceProfile(ServiceReferenceId, ServiceProfileId, PolicyServiceProfile);

            WriteObject(response);
        }

    }
}
