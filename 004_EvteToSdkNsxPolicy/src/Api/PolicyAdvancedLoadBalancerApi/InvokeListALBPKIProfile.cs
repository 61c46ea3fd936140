/*
 * Retrieves the ALB PKI profile list from each resolved server and writes every response
 * unchanged. BeginProcessing decides the server set once, taking Server if it was bound and
 * otherwise the global default connection list, and throws when nothing is available.
 * ProcessRecord repeats the list call against each server for every pipeline input, sending the
 * current cursor, include flags, field list, page size and sort settings.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "ListALBPKIProfile")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBPKIProfileApiResponse))]
    public class InvokeListALBPKIProfile : PSCmdlet
    {
        [Parameter(Mandatory = false, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String Cursor { get; set; }

        [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public System.Boolean? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public System.String IncludedFields { get; set; }

        /// <summary>
        /// Nullable, so omitting it sends null to the list call rather than a page size of zero.
        /// </summary>
        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public System.UInt64? PageSize { get; set; }

        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public System.Boolean? SortAscending { get; set; }

        [Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
        public System.String SortBy { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Fallback for an unbound Server: a missing or wrongly typed global turns into an
                // empty array via the as-cast and ??, and ToArray copies the list at this point.
                _resolvedServers = ((SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>) ?? new List<IServerConnection>()).ToArray();
            }

            // Only the fallback path can reach here with zero servers, since an explicit Server
            // array is never empty.
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Runs once per pipeline input and once per server inside it, so output grows as
            // inputs times servers.
            foreach (var srv in _resolvedServers)
            {
                ProcessSingleServer(srv);
            }
        }

        /// <summary>
        /// Processes requests for a single server out of the resolved list.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            EvteTo.Bindings.Nsx.Policy.Model.ALBPKIProfileApiResponse result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(server.GetClient(), server.GetConfigucation()).ListALBPKIProfile(cursor: Cursor, includeMarkForDeleteObjects: IncludeMarkForDeleteObjects, includedFields: IncludedFields, pageSize: PageSize, sortAscending: SortAscending, sortBy: SortBy);
            // The written response carries no indication of its source server; order follows the
            // server array.
            WriteObject(result);
        }
    }
}
