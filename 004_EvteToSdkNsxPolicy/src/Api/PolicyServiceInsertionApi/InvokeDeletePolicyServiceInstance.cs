/*
 * A PowerShell cmdlet that deletes a policy service instance, addressed by Tier0Id,
 * LocaleServiceId and ServiceInstanceId, on every resolved server connection. Server selection
 * happens once in BeginProcessing, taking the Server argument if given or else the global default
 * connection list. ProcessRecord sends the delete to each selected server for each pipeline input
 * and writes nothing back.
 */
using System;
using System.Linq;
using System.Collections.Generic;

using EvteTo.Bindings.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi
{
    [System.Management.Automation.CmdletAttribute("Invoke", "DeletePolicyServiceInstance", ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputTypeAttribute(new Type[] { typeof(void) })]
    public class InvokeDeletePolicyServiceInstance : System.Management.Automation.PSCmdlet
    {
        // All three IDs are mandatory, and together they form the path of the instance to remove.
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
                // Passing Server limits the delete to those connections. Leaving it out targets
                // every default connection.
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
                // With 3 default connections and 2 piped records, this loop causes 6 delete
                // requests in total.
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var NsxtClient = server.GetClient();
            var Configuration = server.GetConfigucation();
            
            var ServiceInsertionApi = new EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi(NsxtClient, Configuration);
            // No response is captured, and an exception from the binding propagates as a
            // terminating error for this record.
            ServiceInsertionApi.DeletePolicyServiceInstance(Tier0Id, LocaleServiceId, ServiceInstanceId);

        }

    }
}
