/*
 * Exposes the Invoke-GetAllTNsStatus PowerShell command, which fetches a
 * HeatMapTransportZoneStatus from each resolved server connection for a site and enforcement
 * point. Connections are chosen once in BeginProcessing, from the Server parameter or else from
 * the global defaultNsxConnections list. An empty result stops the command with an
 * ArgumentException. ProcessRecord then calls ProcessSingleServer for each connection and each
 * input record. That method builds a PolicyHeatmapApi binding and writes the returned object to
 * the pipeline.
 */
using System.Management.Automation;
using System;
using System.Linq;
using EvteTo.Sdk.Nsx.Policy;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyHeatmapApi
{
    [CmdletAttribute(VerbsLifecycle.Invoke, "GetAllTNsStatus", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.HeatMapTransportZoneStatus)})]
    public class InvokeGetAllTNsStatus : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, Position = 0)]
        public string SiteId { get; set; }
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, Position = 1)]
        public string EnforcementPointId { get; set; }
        // Optional. When it is left out it stays null and is handed to the binding as null.
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, Position = 2)]
        public string NodeType { get; set; }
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
            // ValidateNotNullOrEmpty already rejects an explicit empty Server array at binding
            // time, so this check in practice catches an empty or missing global list.
            if (!this._resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }


        protected override void ProcessRecord() 
        {
            // Servers are resolved once, but this loop runs once per pipeline record. Piping two
            // site ids with three connections gives six calls and six written results.
            foreach (EvteTo.Sdk.Nsx.Policy.IServerConnection server in this._resolvedServers)
            {
                this.ProcessSingleServer(server);
            }
        }


        private void ProcessSingleServer(EvteTo.Sdk.Nsx.Policy.IServerConnection server)
        {
            var serviceInterface = new EvteTo.Bindings.Nsx.Policy.Api.PolicyHeatmapApi(server.GetClient(), server.GetConfigucation());
            EvteTo.Bindings.Nsx.Policy.Model.HeatMapTransportZoneStatus result = null;
            result = serviceInterface.GetAllTNsStatus(SiteId, EnforcementPointId, NodeType);
            WriteObject(result);
        }

    }
}
