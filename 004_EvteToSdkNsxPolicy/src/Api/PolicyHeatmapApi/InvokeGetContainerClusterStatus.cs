/*
 * Exposes the Invoke-GetContainerClusterStatus PowerShell command, which fetches a
 * ContainerClusterSummary for one cluster from each resolved server connection. The three
 * identifiers SiteId, EnforcementPointId and ClusterId are all mandatory and can be given by
 * position, by name or by matching property names on piped objects. BeginProcessing fixes the
 * connection list once, either from Server or from the global defaultNsxConnections list.
 * ProcessRecord then queries every connection through a fresh PolicyHeatmapApi binding and writes
 * each reply.
 */
using System.Management.Automation;
using System;
using System.Linq;
using EvteTo.Sdk.Nsx.Policy;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyHeatmapApi
{
    [CmdletAttribute(VerbsLifecycle.Invoke, "GetContainerClusterStatus", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.ContainerClusterSummary)})]
    public class InvokeGetContainerClusterStatus : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, Position = 0)]
        public string SiteId { get; set; }
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, Position = 1)]
        public string EnforcementPointId { get; set; }
        // Position 2 means `Invoke-GetContainerClusterStatus s1 ep1 c1` binds c1 here.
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
                this._resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<EvteTo.Sdk.Nsx.Policy.IServerConnection> ?? new System.Collections.Generic.List<EvteTo.Sdk.Nsx.Policy.IServerConnection>()).ToArray();                
            }
            // Throwing in BeginProcessing stops the command before any record is processed, so no
            // request is sent when no connection is available.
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
            // A new binding is built for every server on every record, so nothing from an earlier
            // call is reused.
            var serviceInterface = new EvteTo.Bindings.Nsx.Policy.Api.PolicyHeatmapApi(server.GetClient(), server.GetConfigucation());
            EvteTo.Bindings.Nsx.Policy.Model.ContainerClusterSummary result = null;
            result = serviceInterface.GetContainerClusterStatus(SiteId, EnforcementPointId, ClusterId);
            // Exceptions from the binding are not caught, so a failing server ends processing of
            // the remaining connections for this record.
            WriteObject(result);
        }

    }
}
