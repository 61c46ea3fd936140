/*
 * Lists cluster backup information through ListClusterBackupTimestamps on the ClusterRestoreApi
 * binding, forwarding optional paging and sorting values. Connections are resolved once in
 * BeginProcessing. ProcessRecord then runs for each bound or piped input, issues the same query to
 * each connection and writes one ClusterBackupInfoListResult per connection.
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
    [Cmdlet(VerbsLifecycle.Invoke, "ListClusterBackupTimestamps")]
    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ClusterBackupInfoListResult))]
    public class InvokeListClusterBackupTimestamps : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Piping plain strings binds them here, one record each. The remaining options bind only
        /// by name, by position or from matching property names.
        /// </summary>
        [Parameter(Mandatory = false, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// All options are nullable, so an omitted one reaches the client as null rather than as 0
        /// or false.
        /// </summary>
        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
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
            
            // Arguments are passed by position in the order Cursor, IncludedFields, PageSize,
            // SortAscending, SortBy, so the binding's parameter order must match. Cursor and
            // IncludedFields are both strings, so swapping them would still compile.
            EvteTo.Bindings.Nsx.Policy.Model.ClusterBackupInfoListResult item = client.ListClusterBackupTimestamps(Cursor, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(item);
        }
    }
}
