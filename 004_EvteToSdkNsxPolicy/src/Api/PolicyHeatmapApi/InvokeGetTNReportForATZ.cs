/*
 * Exposes the Invoke-GetTNReportForATZ PowerShell command, which sends a report request for one
 * zone to each resolved server connection. SiteId, EnforcementPointId and ZoneId are mandatory,
 * while Source and Status are optional and passed through unchanged. BeginProcessing fixes the
 * connection list once, from the Server parameter or else the global defaultNsxConnections list,
 * and throws if it is empty. ProcessRecord calls every connection through a new PolicyHeatmapApi
 * binding. Nothing is written to the output.
 */
using System.Management.Automation;
using System;
using System.Linq;
using EvteTo.Sdk.Nsx.Policy;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyHeatmapApi
{
    [CmdletAttribute(VerbsLifecycle.Invoke, "GetTNReportForATZ",
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] { typeof(void)})]
    public class InvokeGetTNReportForATZ : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, Position = 0)]
        public string SiteId { get; set; }
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, Position = 1)]
        public string EnforcementPointId { get; set; }
        // Mandatory. Positionally, `Invoke-GetTNReportForATZ s1 ep1 z1` binds z1 here, and any
        // fourth and fifth values go to Source and Status.
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, Position = 2)]
        public string ZoneId { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, Position = 3)]
        public string Source { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, Position = 4)]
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
                this._resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<EvteTo.Sdk.Nsx.Policy.IServerConnection> ?? new System.Collections.Generic.List<EvteTo.Sdk.Nsx.Policy.IServerConnection>()).ToArray();                
            }
            // Throwing here prevents ProcessRecord from running at all, so no request is made
            // without a connection.
            if (!this._resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }


        protected override void ProcessRecord() 
        {
            // Uses the array resolved in BeginProcessing; each piped record triggers one call per
            // connection.
            foreach (EvteTo.Sdk.Nsx.Policy.IServerConnection server in this._resolvedServers)
            {
                this.ProcessSingleServer(server);
            }
        }


        private void ProcessSingleServer(EvteTo.Sdk.Nsx.Policy.IServerConnection server)
        {
            var serviceInterface = new EvteTo.Bindings.Nsx.Policy.Api.PolicyHeatmapApi(server.GetClient(), server.GetConfigucation());
            // The binding call returns nothing to this method, and nothing is written. An uncaught
            // exception here ends the loop over the remaining servers.
            serviceInterface.GetTNReportForATZ(SiteId, EnforcementPointId, ZoneId, Source, Status);
        }

    }
}
