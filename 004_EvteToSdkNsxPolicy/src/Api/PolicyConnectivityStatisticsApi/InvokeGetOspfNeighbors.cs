/*
 * Defines a PowerShell cmdlet that lists the OSPF neighbors for a Tier0Id and LocaleServiceId pair
 * from each resolved server and writes each list result to the pipeline. BeginProcessing resolves
 * the servers once, and every pipeline record then repeats the query per server through
 * ProcessSingleServer.
 */
using System;
using System.Linq;
using System.Management.Automation;
using System.Collections.Generic;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "GetOspfNeighbors")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.OspfNeighborsStatusListResult))]
    public class InvokeGetOspfNeighbors : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String Tier0Id { get; set; }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public System.String LocaleServiceId { get; set; }

        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public System.String Cursor { get; set; }

        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public System.String EdgePath { get; set; }

        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public System.String IncludedFields { get; set; }

        /// <summary>
        /// NeighborAddress sits between IncludedFields and PageSize in both the position order and
        /// the call, so positional callers must keep that slot.
        /// </summary>
        [Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
        public System.String NeighborAddress { get; set; }

        /// <summary>
        /// Unset paging and sorting options stay null and are forwarded as null.
        /// </summary>
        [Parameter(Mandatory = false, Position = 6, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.UInt64> PageSize { get; set; }

        [Parameter(Mandatory = false, Position = 7, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.Boolean> SortAscending { get; set; }

        [Parameter(Mandatory = false, Position = 8, ValueFromPipelineByPropertyName = true)]
        public System.String SortBy { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }


        /// <summary>
        /// Runs once per invocation, before any pipeline input is bound, so only the Server
        /// argument and the global list decide which servers are used.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (base.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        
        /// <summary>
        /// Called once per pipeline record; Tier0Id and LocaleServiceId may change between records
        /// when they are bound from piped objects.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }
        
        private void ProcessSingleServer(IServerConnection server)
        {
            
                var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation(), null);
            
            // The arguments are positional, so their order must match the binding method's
            // parameter order.
            var result = apiClient.GetOspfNeighbors(Tier0Id, LocaleServiceId, Cursor, EdgePath, IncludedFields, NeighborAddress, PageSize, SortAscending, SortBy);
            
            // Each server's reply becomes one pipeline object; nothing is aggregated or
            // deduplicated across servers.
            WriteObject(result);
        }
    }
}
