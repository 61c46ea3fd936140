/*
 * Exposes the Invoke-GetHostTNStatus PowerShell command, which fetches a TransportNodeStatus for
 * one node from each resolved server connection. The site, enforcement point and node identifiers
 * are required, and Source is an optional pass-through. BeginProcessing picks the connections
 * once, from Server or from the global defaultNsxConnections list, and stops if there are none.
 * ProcessRecord then queries each connection through its own PolicyHeatmapApi binding and writes
 * the results.
 */
using System.Management.Automation;
using System;
using System.Linq;
using EvteTo.Sdk.Nsx.Policy;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyHeatmapApi
{
    [CmdletAttribute(VerbsLifecycle.Invoke, "GetHostTNStatus", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.TransportNodeStatus)})]
    public class InvokeGetHostTNStatus : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, Position = 0)]
        public string SiteId { get; set; }
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, Position = 1)]
        public string EnforcementPointId { get; set; }
        // Mandatory. It can also bind from a NodeId property on a piped object.
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, Position = 2)]
        public string NodeId { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, Position = 3)]
        public string Source { get; set; }
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }


        // Runs once, before any record, so every record in a pipeline uses the same connections.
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
            // An explicit empty Server array never gets here, because ValidateNotNullOrEmpty
            // rejects it during parameter binding. This check covers the global-list path.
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
            EvteTo.Bindings.Nsx.Policy.Model.TransportNodeStatus result = null;
            result = serviceInterface.GetHostTNStatus(SiteId, EnforcementPointId, NodeId, Source);
            // Nothing catches exceptions around this call, so one failing server stops the loop
            // for the remaining connections.
            WriteObject(result);
        }

    }
}
