/*
 * Exposes the Invoke-DeleteContainerClusterStatus PowerShell command, which asks each resolved
 * server connection to delete one container cluster status. BeginProcessing picks the connections
 * once. They come from the Server parameter, or else from the global defaultNsxConnections list,
 * and the command stops if there are none. ProcessRecord then runs for each input record. For each
 * connection it builds a PolicyHeatmapApi binding from the connection's client and configuration,
 * then passes SiteId, EnforcementPointId and ClusterId to it. Nothing is written to the output.
 */
using System.Management.Automation;
using System;
using System.Linq;
using EvteTo.Sdk.Nsx.Policy;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyHeatmapApi
{
    [CmdletAttribute(VerbsLifecycle.Invoke, "DeleteContainerClusterStatus",
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] { typeof(void)})]
    public class InvokeDeleteContainerClusterStatus : PSCmdlet
    {
        // Filled by BeginProcessing and read by ProcessRecord, so the connection list stays fixed
        // for the whole pipeline run.
        private IServerConnection[] _resolvedServers;
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, Position = 0)]
        public string SiteId { get; set; }
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, Position = 1)]
        public string EnforcementPointId { get; set; }
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, Position = 2)]
        public string ClusterId { get; set; }
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }


        protected override void BeginProcessing() 
        {
            if (this.Server != null)
            {
                this._resolvedServers = this.Server;
            }
            else
            {
                // The global variable counts only when it holds a List of IServerConnection. Any
                // other value, or no value, becomes an empty array here, which the next check
                // rejects.
                this._resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<EvteTo.Sdk.Nsx.Policy.IServerConnection> ?? new System.Collections.Generic.List<EvteTo.Sdk.Nsx.Policy.IServerConnection>()).ToArray();                
            }
            if (!this._resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }


        protected override void ProcessRecord() 
        {
            foreach (EvteTo.Sdk.Nsx.Policy.IServerConnection server in this._resolvedServers)
            {
                this.ProcessSingleServer(server);
            }
        }


        private void ProcessSingleServer(EvteTo.Sdk.Nsx.Policy.IServerConnection server)
        {
            var serviceInterface = new EvteTo.Bindings.Nsx.Policy.Api.PolicyHeatmapApi(server.GetClient(), server.GetConfigucation());
            // Nothing here catches an exception, so a failure on one server ends the loop and the
            // servers after it in the array are not called.
            serviceInterface.DeleteContainerClusterStatus(SiteId, EnforcementPointId, ClusterId);
        }

    }
}
