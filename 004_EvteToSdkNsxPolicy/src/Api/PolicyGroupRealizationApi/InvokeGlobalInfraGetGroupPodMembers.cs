/*
 * Exposes one Policy group-realization query as a PowerShell cmdlet that sends the pod-members
 * request for a domain and group to each connected server and writes back each reply.
 * BeginProcessing resolves the server list once, ProcessRecord then runs for every pipeline
 * record, and ProcessSingleServer builds a client and makes the call. The bound parameters are
 * read by every call within a record.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;
using Newtonsoft.Json;
using nsxPolicy = EvteTo.Bindings.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyGroupRealizationApi { 
    [Cmdlet(
        VerbsLifecycle.Invoke,
        "GlobalInfraGetGroupPodMembers",
        ConfirmImpact = ConfirmImpact.High
    )]
    [OutputType(typeof(PolicyContainerGroupMembersListResult))]
    public class InvokeGlobalInfraGetGroupPodMembers : PSCmdlet {
        /// <summary>
        /// Only DomainId takes a bare piped value, so piping the strings "a" and "b" runs
        /// ProcessRecord twice, with different domains and the same other parameters.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string DomainId { get; set; }
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string GroupId { get; set; }
        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string ClusterId { get; set; }
        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }
        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }
        [Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
        public bool? IncludeMarkForDeleteObjects { get; set; }
        [Parameter(Mandatory = false, Position = 6, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }
        [Parameter(Mandatory = false, Position = 7, ValueFromPipelineByPropertyName = true)]
        public ulong? PageSize { get; set; }
        [Parameter(Mandatory = false, Position = 8, ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending { get; set; }
        [Parameter(Mandatory = false, Position = 9, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }
            
        /// <summary>
        /// ValidateNotNullOrEmpty rejects an explicit null or an empty array, so the global
        /// fallback in BeginProcessing is reached only when -Server is omitted.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server {
            get; 
            set;
        }

        private IServerConnection[] _resolvedServers;
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // A missing variable, or one that is not a List<IServerConnection>, becomes an
                // empty list and so triggers the error below. ToArray snapshots the list for the
                // whole pipeline.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Two servers and three piped records give six calls and six output objects. An
            // exception from one call ends the loop before the later servers are queried.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = new nsxPolicy.Api.PolicyGroupRealizationApi(server.GetClient(), server.GetConfigucation());
            var result = client.GlobalInfraGetGroupPodMembers(DomainId, GroupId, ClusterId, Cursor, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(result);
        }
    }
}
