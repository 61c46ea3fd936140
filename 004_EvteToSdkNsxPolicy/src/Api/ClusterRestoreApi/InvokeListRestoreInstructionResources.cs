/*
 * Lists the resources attached to one restore instruction via ListRestoreInstructionResources on
 * the ClusterRestoreApi binding, with optional paging and sorting. BeginProcessing decides the
 * connections once. ProcessRecord handles each InstructionId bound or piped in, queries every
 * connection with the same arguments and writes each ActionableResourceListResult.
 */
using EvteTo.Bindings.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Management.Automation;


namespace EvteTo.Sdk.Nsx.Policy.Api.ClusterRestoreApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "ListRestoreInstructionResources")]
    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ActionableResourceListResult))]
    public class InvokeListRestoreInstructionResources : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Mandatory and pipeline-bound, so piping several ids runs ProcessRecord once per id. With
        /// three ids and two servers, the client is called six times.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string InstructionId { get; set; }

        [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Left null when omitted. No range check is made here, so any ulong value is forwarded
        /// unchanged.
        /// </summary>
        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // A missing or wrongly typed global variable is treated as an empty list and ends
                // in the exception below.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") 
                    as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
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
            var client = new EvteTo.Bindings.Nsx.Policy.Api.ClusterRestoreApi(server.GetClient(), server.GetConfigucation());
            
            // Passed by position: InstructionId first, then Cursor, IncludedFields, PageSize,
            // SortAscending, SortBy. Three of these are strings, so the compiler would not catch a
            // reordering in the binding.
            EvteTo.Bindings.Nsx.Policy.Model.ActionableResourceListResult item = client.ListRestoreInstructionResources(InstructionId, Cursor, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(item);
        }
    }
}
