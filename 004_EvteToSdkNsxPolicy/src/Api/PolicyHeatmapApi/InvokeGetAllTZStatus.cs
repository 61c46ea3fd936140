/*
 * Exposes the Invoke-GetAllTZStatus PowerShell command, which reads a
 * HeatMapTransportNodesAggregateStatus for a site and enforcement point from each resolved server
 * connection. BeginProcessing settles the connection list once, preferring the Server parameter
 * over the global defaultNsxConnections list, and throws if that list is empty. ProcessRecord then
 * runs per input record and hands each connection to ProcessSingleServer. ProcessSingleServer
 * wraps the connection's client and configuration in a PolicyHeatmapApi binding and writes the
 * reply.
 */
using System.Management.Automation;
using System;
using System.Linq;
using EvteTo.Sdk.Nsx.Policy;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyHeatmapApi
{
    [CmdletAttribute(VerbsLifecycle.Invoke, "GetAllTZStatus", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.HeatMapTransportNodesAggregateStatus)})]
    public class InvokeGetAllTZStatus : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;
        // A plain string piped into the command binds here, while EnforcementPointId must then
        // come from the command line or a matching property.
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, Position = 0)]
        public string SiteId { get; set; }
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, Position = 1)]
        public string EnforcementPointId { get; set; }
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
                // A global value that is not a List of IServerConnection is treated like no value
                // at all: the `as` cast yields null and an empty list is used instead.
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
            EvteTo.Bindings.Nsx.Policy.Model.HeatMapTransportNodesAggregateStatus result = null;
            result = serviceInterface.GetAllTZStatus(SiteId, EnforcementPointId);
            // One object is written per server, so with several connections the output order
            // follows the order of the resolved array.
            WriteObject(result);
        }

    }
}
