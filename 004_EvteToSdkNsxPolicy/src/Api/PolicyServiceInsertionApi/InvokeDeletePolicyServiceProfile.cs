/*
 * A PowerShell cmdlet that deletes a policy service profile, identified by ServiceReferenceId and
 * ServiceProfileId, on each resolved server connection. BeginProcessing resolves the servers once,
 * from Server or from the global default connection list, and stops if none are found.
 * ProcessRecord then runs the delete against every server for each pipeline input, and nothing is
 * written to the output.
 */
using System;
using System.Linq;
using System.Collections.Generic;

using EvteTo.Bindings.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi
{
    [System.Management.Automation.CmdletAttribute("Invoke", "DeletePolicyServiceProfile", ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputTypeAttribute(new Type[] { typeof(void) })]
    public class InvokeDeletePolicyServiceProfile : System.Management.Automation.PSCmdlet
    {
        // A piped string binds to ServiceReferenceId, while ServiceProfileId must come by
        // position, by name or from a property of the piped object.
        [System.Management.Automation.Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public String ServiceReferenceId { get; set; }
        [System.Management.Automation.Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public String ServiceProfileId { get; set; }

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
                // An unset variable, or one holding a different type, leads to an empty array and
                // the error below.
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
                // A failure on one server stops this loop, so servers later in the array are not
                // reached for that record.
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var NsxtClient = server.GetClient();
            var Configuration = server.GetConfigucation();
            
            var ServiceInsertionApi = new EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi(NsxtClient, Configuration);
            // The two IDs are passed in parameter order, and the call returns no object to the
            // pipeline.
            ServiceInsertionApi.DeletePolicyServiceProfile(ServiceReferenceId, ServiceProfileId);

        }

    }
}
