/*
 * Exposes the Invoke-GetPnicStatusesForTN PowerShell command, which fetches a
 * PnicBondStatusListResult for one node from each resolved server connection. SiteId,
 * EnforcementPointId and NodeId are required, and Status is an optional value passed straight to
 * the binding. BeginProcessing settles the connection list once, from Server or else the global
 * defaultNsxConnections list, and throws when it is empty. ProcessRecord repeats the call for
 * every connection on every pipeline record and writes each result.
 */
using System.Management.Automation;
using System;
using System.Linq;
using EvteTo.Sdk.Nsx.Policy;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyHeatmapApi
{
    [CmdletAttribute(VerbsLifecycle.Invoke, "GetPnicStatusesForTN", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.PnicBondStatusListResult)})]
    public class InvokeGetPnicStatusesForTN : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, Position = 0)]
        public string SiteId { get; set; }
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, Position = 1)]
        public string EnforcementPointId { get; set; }
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, Position = 2)]
        public string NodeId { get; set; }
        // Optional. An omitted value stays null and reaches the binding as null. The code applies
        // no filtering of its own.
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, Position = 3)]
        public string Status { get; set; }
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }


        // Server takes precedence: if it is given, the global list is never read.
        protected override void BeginProcessing() 
        {
            if (this.Server != null)
            {
                this._resolvedServers = this.Server;
            }
            else
            {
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
                // The servers are called one after another in array order, not in parallel.
                this.ProcessSingleServer(server);
            }
        }


        private void ProcessSingleServer(EvteTo.Sdk.Nsx.Policy.IServerConnection server)
        {
            var serviceInterface = new EvteTo.Bindings.Nsx.Policy.Api.PolicyHeatmapApi(server.GetClient(), server.GetConfigucation());
            EvteTo.Bindings.Nsx.Policy.Model.PnicBondStatusListResult result = null;
            result = serviceInterface.GetPnicStatusesForTN(SiteId, EnforcementPointId, NodeId, Status);
            // For two connections and one record, two result objects are written, one per server.
            WriteObject(result);
        }

    }
}
