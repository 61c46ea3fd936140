/*
 * Defines a PowerShell cmdlet that requests a segment's Tep table in CSV form from each resolved
 * server and writes each reply to the pipeline. Unlike the list variant, it takes no cursor,
 * paging or sorting parameters, only the segment, enforcement point, source and transport node
 * filters.
 */
using System;
using System.Linq;
using System.Management.Automation;
using System.Collections.Generic;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "GetInfraSegmentTepTableInCsv")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyTepCsvListResult))]
    public class InvokeGetInfraSegmentTepTableInCsv : PSCmdlet
    {
        /// <summary>
        /// Filled from Server or the global defaults in BeginProcessing and only read afterwards.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String SegmentId { get; set; }

        [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public System.String EnforcementPointPath { get; set; }

        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public System.String Source { get; set; }

        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public System.String TransportNodeId { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }


        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // ToArray snapshots the global list, so later changes to that list do not affect
                // this run.
                _resolvedServers = (base.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        
        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }
        
        private void ProcessSingleServer(IServerConnection server)
        {
            
                // Built per server and per record from that connection's client and its
                // GetConfigucation result.
                var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation(), null);
            
            // The four arguments match the four positional parameters in order.
            var result = apiClient.GetInfraSegmentTepTableInCsv(SegmentId, EnforcementPointPath, Source, TransportNodeId);
            
            WriteObject(result);
        }
    }
}
