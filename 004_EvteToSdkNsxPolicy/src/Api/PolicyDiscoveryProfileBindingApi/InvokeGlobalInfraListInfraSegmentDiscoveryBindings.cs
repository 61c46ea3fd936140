/*
 * Lists segment discovery profile binding maps for one infra segment on each resolved connection
 * and writes each list result unchanged. BeginProcessing fills _resolvedServers from the Server
 * argument or the global default connections, and throws if that leaves nothing. ProcessRecord
 * then calls ProcessSingleServer once per connection for every pipeline input. One page per server
 * is requested, shaped by the optional cursor, size, field and sort values.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListInfraSegmentDiscoveryBindings")]
    [OutputType(typeof(SegmentDiscoveryProfileBindingMapListResult))]
    public class InvokeGlobalInfraListInfraSegmentDiscoveryBindings : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// InfraSegmentId is the only mandatory parameter here, so piping bare segment id strings
        /// is enough to run the cmdlet once per string.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string InfraSegmentId
        {
            get;
            set;
        }
        [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string Cursor
        {
            get;
            set;
        }
        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public bool? IncludeMarkForDeleteObjects
        {
            get;
            set;
        }
        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields
        {
            get;
            set;
        }
        /// <summary>
        /// PageSize stays null unless it is given, and as a ulong it cannot carry a negative count.
        /// </summary>
        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public ulong? PageSize
        {
            get;
            set;
        }
        [Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending
        {
            get;
            set;
        }
        [Parameter(Mandatory = false, Position = 6, ValueFromPipelineByPropertyName = true)]
        public string SortBy
        {
            get;
            set;
        }
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server
        {
            get;
            set;
        }

        protected override void BeginProcessing()
        {
            // Resolve the appropriate connections to use
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // ToArray snapshots the list, so changes to the global connections during the
                // pipeline do not alter the servers used.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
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
            var service = new EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi(server.GetClient(), server.GetConfigucation());
            var result = service.GlobalInfraListInfraSegmentDiscoveryBindings(InfraSegmentId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);

            // Each server's result goes out as its own object, in the same order as
            // _resolvedServers.
            WriteObject(result);
        }
    }
}
