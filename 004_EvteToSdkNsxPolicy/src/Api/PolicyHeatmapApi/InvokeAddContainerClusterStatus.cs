/*
 * Sends a container cluster status for a site and enforcement point to every resolved server
 * connection and writes each returned ContainerClusterStatus to the pipeline. BeginProcessing
 * fixes the server list once, from -Server or the global default connections. ProcessRecord then
 * makes one call per server for each bound record.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvtetoBindingsNsxPolicy = EvteTo.Bindings.Nsx.Policy;
using ContainerClusterStatus = EvteTo.Bindings.Nsx.Policy.Model.ContainerClusterStatus;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyHeatmapApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "AddContainerClusterStatus", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ContainerClusterStatus))]
    public class InvokeAddContainerClusterStatus : PSCmdlet
    {
       /// <summary>
       /// Set once in BeginProcessing and read by every ProcessRecord call, so all records go to
       /// the same servers.
       /// </summary>
       private IServerConnection[] _resolvedServers;
       
       
        [Parameter(Mandatory = true,
                   Position = 0,
                   ValueFromPipeline = true,
                   ValueFromPipelineByPropertyName = true)]
        public System.String SiteId { get; set; }
        [Parameter(Mandatory = true,
                   Position = 1,
                   ValueFromPipelineByPropertyName = true)]
        public System.String EnforcementPointId { get; set; }
        [Parameter(Mandatory = true,
                   Position = 2,
                   ValueFromPipelineByPropertyName = true)]
        public ContainerClusterStatus ContainerClusterStatus { get; set; }
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }
        
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Only a List of IServerConnection counts; a missing variable or a value of
                // another type yields an empty array and so the error below.
                var defaultNsxConnections = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
                _resolvedServers = defaultNsxConnections != null
                    ? defaultNsxConnections.ToArray()
                    : new List<IServerConnection>().ToArray();
            }
        
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        
        protected override void ProcessRecord()
        {
            // With two servers and three piped site IDs this makes six calls and writes six
            // results.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }
        private void ProcessSingleServer(IServerConnection server)
        {
            // A new service per server, built from that server's client and configuration.
            var PolicyHeatmapApiService = new EvtetoBindingsNsxPolicy.Api.PolicyHeatmapApi(server.GetClient(), server.GetConfigucation());
            var result = PolicyHeatmapApiService.AddContainerClusterStatus(
                _SiteId: SiteId, 
                _EnforcementPointId: EnforcementPointId, 
                _ContainerClusterStatus: ContainerClusterStatus);
            // The result is written whole, one object per server per record.
            WriteObject(result);
        }
    }
}
