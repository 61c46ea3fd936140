/*
 * Lists DNS security profiles through the GlobalInfra list call on every resolved NSX connection,
 * forwarding the cursor, paging, sorting and field options without change. Connections are chosen
 * once in BeginProcessing, and the command stops if none exist. ProcessRecord then calls the list
 * on each connection for every pipeline input and writes what comes back.
 */
using System.Management.Automation;
using System.Collections.Generic;
using System.Linq;
using System;

using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyProfileApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListDnsSecurityProfiles", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(DnsSecurityProfileListResult))]
    public class InvokeGlobalInfraListDnsSecurityProfiles : PSCmdlet
    {
        // Parameters
        [Parameter(Mandatory = false, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Being a ulong?, this parameter refuses negative numbers at binding, and an omitted page
        /// size reaches the list call as null.
        /// </summary>
        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

        [Parameter(ValueFromPipeline=false, Mandatory=false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; } = null;
        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Only a List of connections in the global variable counts. An unset variable or
                // another type gives an empty list and the throw below.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>
                    ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Iterates in array order; an exception from one server ends the loop for this record.
            foreach (var server in _resolvedServers) 
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var functionResult = new EvteTo.Bindings.Nsx.Policy.Api.PolicyProfileApi(server.GetClient(), server.GetConfigucation()).GlobalInfraListDnsSecurityProfiles(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            // Written as one list-result object per server, not item by item, so two connections
            // give two result objects.
            WriteObject(functionResult);
        }
    }
}
