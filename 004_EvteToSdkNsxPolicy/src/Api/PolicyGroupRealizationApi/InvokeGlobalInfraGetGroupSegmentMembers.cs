/*
 * Wraps the segment-members query of the Policy group-realization API as a PowerShell cmdlet.
 * Server connections are chosen once in BeginProcessing, from -Server or else the global default
 * list, and an empty result stops the cmdlet before any request. For each pipeline record,
 * ProcessRecord sends the domain and group query to every chosen server in turn and writes each
 * server's result as a separate output object.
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
        "GlobalInfraGetGroupSegmentMembers",
        ConfirmImpact = ConfirmImpact.High
    )]
    [OutputType(typeof(PolicyGroupMembersListResult))]
    public class InvokeGlobalInfraGetGroupSegmentMembers : PSCmdlet {
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string DomainId { get; set; }
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string GroupId { get; set; }
        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }
        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }
        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public bool? IncludeMarkForDeleteObjects { get; set; }
        [Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }
        /// <summary>
        /// If left unset, this and the other nullable parameters reach the binding call as null
        /// rather than as 0 or false.
        /// </summary>
        [Parameter(Mandatory = false, Position = 6, ValueFromPipelineByPropertyName = true)]
        public ulong? PageSize { get; set; }
        [Parameter(Mandatory = false, Position = 7, ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending { get; set; }
        [Parameter(Mandatory = false, Position = 8, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }
            
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server {
            get; 
            set;
        }

        /// <summary>
        /// Filled once by BeginProcessing and only read afterwards, so every record goes to the
        /// same servers.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Checked before any record is handled, so an empty connection set ends the cmdlet
            // without contacting a server.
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
            // A fresh client is built per server per record from that connection's client and
            // configuration, and no client object is kept between calls.
            var client = new nsxPolicy.Api.PolicyGroupRealizationApi(server.GetClient(), server.GetConfigucation());
            // Arguments are positional, so their order must match the binding method's parameter
            // list.
            var result = client.GlobalInfraGetGroupSegmentMembers(DomainId, GroupId, Cursor, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(result);
        }
    }
}
