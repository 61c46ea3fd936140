/*
 * Lists port discovery profile binding maps for one infra segment and port across every resolved
 * connection, writing each server's list result as a single pipeline object. Connection resolution
 * happens once in BeginProcessing. ProcessRecord repeats the per-server loop for each pipeline
 * input, so two piped segment ids against two servers yield four list calls. The six optional
 * query values travel with each call unchanged.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListInfraPortDiscoveryBindings")]
    [OutputType(typeof(PortDiscoveryProfileBindingMapListResult))]
    public class InvokeGlobalInfraListInfraPortDiscoveryBindings : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string InfraSegmentId
        {
            get;
            set;
        }
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string InfraPortId
        {
            get;
            set;
        }
        /// <summary>
        /// The optional query parameters are positional too, after the two ids, so the third
        /// positional argument binds to Cursor and the sixth to PageSize.
        /// </summary>
        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string Cursor
        {
            get;
            set;
        }
        /// <summary>
        /// The nullable bool keeps three states: an omitted value passes null, while true and false
        /// are passed as given.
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
                // The as-cast returns null for a missing or differently typed variable, which
                // becomes an empty array so the check below throws.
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
            // A new binding object is made for each server and record. An uncaught exception here
            // ends the loop, leaving the later servers unqueried for this input.
            var service = new EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi(server.GetClient(), server.GetConfigucation());
            var result = service.GlobalInfraListInfraPortDiscoveryBindings(InfraSegmentId, InfraPortId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);

            WriteObject(result);
        }
    }
}
