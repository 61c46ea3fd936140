/*
 * Fetches the ALB HTTP policy set list from each resolved server and writes one
 * ALBHTTPPolicySetApiResponse per server. The server array is fixed in BeginProcessing, from the
 * Server parameter or the global default connection list, and an empty result stops the cmdlet
 * before any request. ProcessRecord reuses that array for every pipeline input and forwards all
 * six optional query parameters unchanged.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "ListALBHTTPPolicySet")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBHTTPPolicySetApiResponse))]
    public class InvokeListALBHTTPPolicySet : PSCmdlet
    {
        /// <summary>
        /// Only Cursor binds from the pipeline by value; it and the other parameters also bind from
        /// any input object with a property of the same name, and each input triggers a full pass
        /// over the servers.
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
                // If the global variable is absent or of another type, the as-cast gives null and
                // the ?? supplies an empty list, which the check below turns into an error.
                _resolvedServers = ((SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>) ?? new List<IServerConnection>()).ToArray();
            }

            // Throwing in BeginProcessing ends the cmdlet before ProcessRecord runs, so no server
            // is contacted.
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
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
            // Unset nullable parameters are passed as null; an exception from the request is not
            // caught here, so servers after this one in the loop are not queried for this input.
            EvteTo.Bindings.Nsx.Policy.Model.ALBHTTPPolicySetApiResponse result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(server.GetClient(), server.GetConfigucation()).ListALBHTTPPolicySet(cursor: Cursor, includeMarkForDeleteObjects: IncludeMarkForDeleteObjects, includedFields: IncludedFields, pageSize: PageSize, sortAscending: SortAscending, sortBy: SortBy);
            WriteObject(result);
        }
    }
}
