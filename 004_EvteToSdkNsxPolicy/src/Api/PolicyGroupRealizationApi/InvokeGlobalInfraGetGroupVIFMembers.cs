/*
 * Sends the VIF-members query for a domain and group to each connected Policy server and writes
 * every reply, as a PowerShell cmdlet. The server set is worked out once in BeginProcessing, with
 * -Server preferred over the global default connections, and an empty set raises an
 * ArgumentException there. ProcessRecord repeats the per-server call for each pipeline record, so
 * N records and M servers produce N times M outputs.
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
        "GlobalInfraGetGroupVIFMembers",
        ConfirmImpact = ConfirmImpact.High
    )]
    [OutputType(typeof(VirtualNetworkInterfaceListResult))]
    public class InvokeGlobalInfraGetGroupVIFMembers : PSCmdlet {
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string DomainId { get; set; }
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string GroupId { get; set; }
        /// <summary>
        /// Cursor and PageSize are passed through unchanged on each call. The cmdlet makes one
        /// request per server and does not follow further pages itself.
        /// </summary>
        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }
        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }
        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public bool? IncludeMarkForDeleteObjects { get; set; }
        [Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }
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

        private IServerConnection[] _resolvedServers;
        protected override void BeginProcessing()
        {
            // A non-null Server is used as given, even if the global default connections hold
            // others.
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // For example, with servers A and B and piped domains d1 and d2, the calls go d1-A,
            // d1-B, d2-A, d2-B.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = new nsxPolicy.Api.PolicyGroupRealizationApi(server.GetClient(), server.GetConfigucation());
            var result = client.GlobalInfraGetGroupVIFMembers(DomainId, GroupId, Cursor, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            // WriteObject is called without the enumerate flag, so the result is emitted as a
            // single object.
            WriteObject(result);
        }
    }
}
