/*
 * Fetches the VM members of a domain's group from each connected Policy server and outputs every
 * reply, as a PowerShell cmdlet. Server selection happens once in BeginProcessing. ProcessRecord
 * then runs for each pipeline record and hands each server to ProcessSingleServer, which creates
 * the client, calls GlobalInfraGetGroupVMMembers with all bound parameters and writes the result.
 * The resolved server array is the only field the cmdlet's own code writes.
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
        "GlobalInfraGetGroupVMMembers",
        ConfirmImpact = ConfirmImpact.High
    )]
    [OutputType(typeof(RealizedVirtualMachineListResult))]
    public class InvokeGlobalInfraGetGroupVMMembers : PSCmdlet {
        /// <summary>
        /// Position 0 with ValueFromPipeline means Invoke-GlobalInfraGetGroupVMMembers d1 g1 binds
        /// d1 to DomainId and g1 to GroupId.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string DomainId { get; set; }
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string GroupId { get; set; }
        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }
        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }
        /// <summary>
        /// Unset nullable flags stay null and are passed to the binding as null, which is distinct
        /// from an explicit $false.
        /// </summary>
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

        /// <summary>
        /// Shared between the once-only BeginProcessing and every ProcessRecord call, and
        /// reassigned only in BeginProcessing.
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
                // Reads the global variable from the session, so connections stored there by
                // another command are picked up when -Server is omitted.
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
            var client = new nsxPolicy.Api.PolicyGroupRealizationApi(server.GetClient(), server.GetConfigucation());
            var result = client.GlobalInfraGetGroupVMMembers(DomainId, GroupId, Cursor, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(result);
        }
    }
}
