/*
 * Lists segment discovery profile binding maps for a Tier1Id and segment on each resolved
 * connection and writes every list result to the pipeline. BeginProcessing chooses the connections
 * once, from Server or else the global default list, and stores them in _resolvedServers.
 * ProcessRecord repeats the per-connection loop for each pipeline input via ProcessSingleServer.
 * Optional cursor, field, size and sort values are forwarded, and the cmdlet makes no further page
 * requests itself.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListSegmentDiscoveryBindings")]
    [OutputType(typeof(SegmentDiscoveryProfileBindingMapListResult))]
    public class InvokeGlobalInfraListSegmentDiscoveryBindings : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id
        {
            get;
            set;
        }
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string SegmentId
        {
            get;
            set;
        }
        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string Cursor
        {
            get;
            set;
        }
        /// <summary>
        /// When left unset, IncludeMarkForDeleteObjects is passed to the call as null rather than
        /// false.
        /// </summary>
        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public bool? IncludeMarkForDeleteObjects
        {
            get;
            set;
        }
        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields
        {
            get;
            set;
        }
        [Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
        public ulong? PageSize
        {
            get;
            set;
        }
        [Parameter(Mandatory = false, Position = 6, ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending
        {
            get;
            set;
        }
        [Parameter(Mandatory = false, Position = 7, ValueFromPipelineByPropertyName = true)]
        public string SortBy
        {
            get;
            set;
        }
        /// <summary>
        /// ValidateNotNullOrEmpty rejects an explicit null or empty Server at binding, so Server is
        /// null in BeginProcessing only when it was omitted.
        /// </summary>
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
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Throwing from BeginProcessing stops the cmdlet before ProcessRecord runs for any
            // record.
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
            // The binding object is created fresh for each server and record. Exceptions from it
            // or from the call are not caught here and end this record's loop.
            var service = new EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi(server.GetClient(), server.GetConfigucation());
            var result = service.GlobalInfraListSegmentDiscoveryBindings(Tier1Id, SegmentId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);

            // The list result is written as one object per server and is not enumerated into its
            // items.
            WriteObject(result);
        }
    }
}
