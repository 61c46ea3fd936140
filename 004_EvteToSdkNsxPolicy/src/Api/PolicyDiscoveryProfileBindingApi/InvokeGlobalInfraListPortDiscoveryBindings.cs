/*
 * Lists port discovery profile binding maps for a port under a Tier1Id and segment on every
 * resolved connection and writes each list result to the pipeline. BeginProcessing resolves the
 * connections once into _resolvedServers and raises an ArgumentException when there are none.
 * ProcessRecord, run per pipeline input, drives ProcessSingleServer across that array. The three
 * ids pick the port, and the six optional values shape the single page requested from each server.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListPortDiscoveryBindings")]
    [OutputType(typeof(PortDiscoveryProfileBindingMapListResult))]
    public class InvokeGlobalInfraListPortDiscoveryBindings : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// Only Tier1Id accepts bare pipeline values. SegmentId and PortId must be given on the
        /// command line or arrive as matching properties of piped objects.
        /// </summary>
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
        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string PortId
        {
            get;
            set;
        }
        /// <summary>
        /// The optional values start at position 3, so a fourth positional argument binds to Cursor
        /// and a seventh to PageSize.
        /// </summary>
        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public string Cursor
        {
            get;
            set;
        }
        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public bool? IncludeMarkForDeleteObjects
        {
            get;
            set;
        }
        [Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields
        {
            get;
            set;
        }
        [Parameter(Mandatory = false, Position = 6, ValueFromPipelineByPropertyName = true)]
        public ulong? PageSize
        {
            get;
            set;
        }
        [Parameter(Mandatory = false, Position = 7, ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending
        {
            get;
            set;
        }
        [Parameter(Mandatory = false, Position = 8, ValueFromPipelineByPropertyName = true)]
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
                // A missing variable, a variable of another type, or an empty list all lead to the
                // error below.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // There is one call per server per record, so three piped Tier1Id values against two
            // servers produce six list results.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var service = new EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi(server.GetClient(), server.GetConfigucation());
            // All nine values go to the call as bound, nulls included. A thrown exception is not
            // caught and stops the remaining servers for this input.
            var result = service.GlobalInfraListPortDiscoveryBindings(Tier1Id, SegmentId, PortId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);

            WriteObject(result);
        }
    }
}
