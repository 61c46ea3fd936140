/*
 * Lists group discovery profile binding maps for a domain and group on every resolved connection
 * and writes each server's list result to the pipeline. BeginProcessing picks the connections once
 * and keeps them in _resolvedServers. ProcessRecord runs per pipeline input, and
 * ProcessSingleServer makes one list call per connection. Paging, field and sorting options are
 * forwarded unchanged, and only one page is requested per server and input.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListGroupDiscoveryProfileBindings")]
    [OutputType(typeof(GroupDiscoveryProfileBindingMapListResult))]
    public class InvokeGlobalInfraListGroupDiscoveryProfileBindings : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string DomainId
        {
            get;
            set;
        }
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string GroupId
        {
            get;
            set;
        }
        /// <summary>
        /// Cursor, like the other optional values, stays null when omitted. The cmdlet never reads
        /// a cursor back from a result, so a later page needs another invocation with a cursor
        /// supplied by the caller.
        /// </summary>
        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string Cursor
        {
            get;
            set;
        }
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
        /// <summary>
        /// The nullable ulong lets an omitted value pass as null, distinct from zero, and a
        /// negative value fails type conversion during parameter binding.
        /// </summary>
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
                // This falls back to an empty array when the global variable is absent or not a
                // List<IServerConnection>, which then trips the check below.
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
            var result = service.GlobalInfraListGroupDiscoveryProfileBindings(DomainId, GroupId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);

            // The list result is written as one object and not enumerated, so the pipeline sees
            // one item per server.
            WriteObject(result);
        }
    }
}
