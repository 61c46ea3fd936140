/*
 * Requests the ALB IP address group list from each connected server and passes every response to
 * the pipeline. BeginProcessing determines the server array once, using Server if bound or else
 * the global default connection list, and throws when that array is empty. ProcessRecord walks the
 * array for each pipeline input, issuing one list call per server with the cmdlet's current
 * parameter values.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "ListALBIpAddrGroup")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBIpAddrGroupApiResponse))]
    public class InvokeListALBIpAddrGroup : PSCmdlet
    {
        /// <summary>
        /// Also the only parameter that accepts a bare piped value; piping several cursor strings
        /// repeats the full server loop once per string.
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

        /// <summary>
        /// Assigned once in BeginProcessing and read by every ProcessRecord call; it is never null
        /// afterwards, since both branches assign an array.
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
                // The as-cast gives null for a missing or wrongly typed global, ?? turns that into
                // an empty list, and ToArray copies it so the run ignores later changes.
                _resolvedServers = ((SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>) ?? new List<IServerConnection>()).ToArray();
            }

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
            // Omitted nullable parameters go through as null; an uncaught exception from this
            // request skips the remaining servers for this input.
            EvteTo.Bindings.Nsx.Policy.Model.ALBIpAddrGroupApiResponse result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(server.GetClient(), server.GetConfigucation()).ListALBIpAddrGroup(cursor: Cursor, includeMarkForDeleteObjects: IncludeMarkForDeleteObjects, includedFields: IncludedFields, pageSize: PageSize, sortAscending: SortAscending, sortBy: SortBy);
            WriteObject(result);
        }
    }
}
