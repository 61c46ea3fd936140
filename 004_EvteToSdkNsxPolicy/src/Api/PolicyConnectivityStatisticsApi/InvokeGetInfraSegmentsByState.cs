/*
 * Defines a PowerShell cmdlet that lists segments by configuration state from each resolved server
 * and writes each list result to the pipeline. All of its filters are optional, so it can run with
 * no arguments as long as a connection is available.
 */
using System;
using System.Linq;
using System.Management.Automation;
using System.Collections.Generic;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "GetInfraSegmentsByState")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.SegmentConfigurationStateListResult))]
    public class InvokeGetInfraSegmentsByState : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// Optional even though it accepts pipeline input. With nothing piped and nothing given,
        /// ProcessRecord still runs once, and ConfigurationState is passed as null.
        /// </summary>
        [Parameter(Mandatory = false, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String ConfigurationState { get; set; }

        [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public System.String EnforcementPointPath { get; set; }

        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public System.String Source { get; set; }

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
                // Reads the global connection list only when Server was not bound.
                _resolvedServers = (base.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        
        protected override void ProcessRecord()
        {
            // Emits one list result per server per record rather than merging lists across
            // servers.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }
        
        private void ProcessSingleServer(IServerConnection server)
        {
            
                var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation(), null);
            
            // The arguments follow the declared positions of the three filter parameters.
            var result = apiClient.GetInfraSegmentsByState(ConfigurationState, EnforcementPointPath, Source);
            
            WriteObject(result);
        }
    }
}
