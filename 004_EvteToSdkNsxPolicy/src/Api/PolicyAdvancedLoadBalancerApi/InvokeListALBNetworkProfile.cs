/*
 * Fetches the ALB network profile list from every resolved server and emits one response per
 * server for each pipeline input. BeginProcessing fixes the server array once, drawing on Server
 * if bound and otherwise on the global default connection list, and throws when it ends up empty.
 * ProcessRecord forwards the cursor, include flags, field selection, page size and sort options
 * unchanged to each server in array order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "ListALBNetworkProfile")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBNetworkProfileApiResponse))]
    public class InvokeListALBNetworkProfile : PSCmdlet
    {
        /// <summary>
        /// Binds from a piped string or from an input object's Cursor property; each such input
        /// causes a full pass over the resolved servers.
        /// </summary>
        [Parameter(Mandatory = false, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String Cursor { get; set; }

        [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public System.Boolean? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public System.String IncludedFields { get; set; }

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
                // When Server is unbound, a missing or wrongly typed global yields an empty array
                // through the as-cast and ??, and ToArray fixes the list as it stands now.
                _resolvedServers = ((SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>) ?? new List<IServerConnection>()).ToArray();
            }

            // No request is sent when this throws, because ProcessRecord never runs after
            // BeginProcessing fails.
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Loops sequentially, so servers are contacted one after another and never in
            // parallel.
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
            // A fresh API object is built from this server's client and configuration; an
            // exception from the call propagates and skips any servers still to come for this
            // input.
            EvteTo.Bindings.Nsx.Policy.Model.ALBNetworkProfileApiResponse result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(server.GetClient(), server.GetConfigucation()).ListALBNetworkProfile(cursor: Cursor, includeMarkForDeleteObjects: IncludeMarkForDeleteObjects, includedFields: IncludedFields, pageSize: PageSize, sortAscending: SortAscending, sortBy: SortBy);
            WriteObject(result);
        }
    }
}
