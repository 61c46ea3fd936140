/*
 * Exposes the Invoke-GetHeatmapTZStatus PowerShell command, which reads a
 * HeatMapTransportZoneStatus for one zone from each resolved server connection. SiteId,
 * EnforcementPointId and ZoneId are required and Source is optional. BeginProcessing fixes the
 * connection list once, taking the Server parameter when given and the global
 * defaultNsxConnections list otherwise. It throws when the list is empty. ProcessRecord sends the
 * request to each connection through a new PolicyHeatmapApi binding and writes each returned
 * status.
 */
using System.Management.Automation;
using System;
using System.Linq;
using EvteTo.Sdk.Nsx.Policy;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyHeatmapApi
{
    [CmdletAttribute(VerbsLifecycle.Invoke, "GetHeatmapTZStatus", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.HeatMapTransportZoneStatus)})]
    public class InvokeGetHeatmapTZStatus : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, Position = 0)]
        public string SiteId { get; set; }
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, Position = 1)]
        public string EnforcementPointId { get; set; }
        // Mandatory. With positional use, `Invoke-GetHeatmapTZStatus s1 ep1 z1` binds z1 here.
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, Position = 2)]
        public string ZoneId { get; set; }
        // Optional. An omitted value stays null and goes to the binding as null.
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, Position = 3)]
        public string Source { get; set; }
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
                // The `as` cast yields null for any value that is not a List of IServerConnection,
                // and the `??` then substitutes an empty list.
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
                // Runs once per pipeline record against every connection resolved in
                // BeginProcessing.
                this.ProcessSingleServer(server);
            }
        }


        private void ProcessSingleServer(EvteTo.Sdk.Nsx.Policy.IServerConnection server)
        {
            var serviceInterface = new EvteTo.Bindings.Nsx.Policy.Api.PolicyHeatmapApi(server.GetClient(), server.GetConfigucation());
            EvteTo.Bindings.Nsx.Policy.Model.HeatMapTransportZoneStatus result = null;
            result = serviceInterface.GetHeatmapTZStatus(SiteId, EnforcementPointId, ZoneId, Source);
            // One status object is written per server, in the order of the resolved connection
            // array.
            WriteObject(result);
        }

    }
}
