/*
 * Exposes the Invoke-GetTNReport PowerShell command, which sends a report request for a site and
 * enforcement point to each resolved server connection. SiteId and EnforcementPointId are
 * required, while Source and Status are optional pass-through values. BeginProcessing resolves the
 * connections once, from Server or the global defaultNsxConnections list, and throws if none are
 * found. ProcessRecord calls each connection through a PolicyHeatmapApi binding. The binding call
 * returns nothing to this code, so the command writes nothing to the pipeline.
 */
using System.Management.Automation;
using System;
using System.Linq;
using EvteTo.Sdk.Nsx.Policy;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyHeatmapApi
{
    [CmdletAttribute(VerbsLifecycle.Invoke, "GetTNReport",
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] { typeof(void)})]
    public class InvokeGetTNReport : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, Position = 0)]
        public string SiteId { get; set; }
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, Position = 1)]
        public string EnforcementPointId { get; set; }
        // Optional, like Status below. Both stay null when omitted and are passed to the binding
        // as null.
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, Position = 2)]
        public string Source { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, Position = 3)]
        public string Status { get; set; }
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
                // A global value of any type other than a List of IServerConnection is ignored,
                // leading to the empty-list error below.
                this._resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<EvteTo.Sdk.Nsx.Policy.IServerConnection> ?? new System.Collections.Generic.List<EvteTo.Sdk.Nsx.Policy.IServerConnection>()).ToArray();                
            }
            if (!this._resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }


        protected override void ProcessRecord() 
        {
            // Runs per pipeline record, so each record produces one request per server.
            foreach (EvteTo.Sdk.Nsx.Policy.IServerConnection server in this._resolvedServers)
            {
                this.ProcessSingleServer(server);
            }
        }


        private void ProcessSingleServer(EvteTo.Sdk.Nsx.Policy.IServerConnection server)
        {
            var serviceInterface = new EvteTo.Bindings.Nsx.Policy.Api.PolicyHeatmapApi(server.GetClient(), server.GetConfigucation());
            // No value is kept or written from this call; only an exception would surface to the
            // caller, and it would also stop the remaining servers.
            serviceInterface.GetTNReport(SiteId, EnforcementPointId, Source, Status);
        }

    }
}
