/*
 * Queries the ALB L4 policy set list on one or more servers and writes each
 * ALBL4PolicySetApiResponse as it arrives. BeginProcessing settles which servers to use a single
 * time, from the Server parameter or the global default connection list, and throws if there are
 * none. ProcessRecord then repeats the same list call against each of those servers for every
 * pipeline input.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "ListALBL4PolicySet")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBL4PolicySetApiResponse))]
    public class InvokeListALBL4PolicySet : PSCmdlet
    {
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

        /// <summary>
        /// Takes precedence over the global default list; PowerShell blocks a null or empty array
        /// at binding, so an explicit value always names at least one server.
        /// </summary>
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
                // A missing global or one not holding a List<IServerConnection> becomes null via
                // the as-cast, then an empty list, which triggers the error below.
                _resolvedServers = ((SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>) ?? new List<IServerConnection>()).ToArray();
            }

            // Raised in BeginProcessing, so the cmdlet fails once up front instead of once per
            // input record.
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var srv in _resolvedServers)
            {
                // Two piped inputs against three servers give six calls, in order: all three
                // servers for the first input, then all three for the second.
                ProcessSingleServer(srv);
            }
        }

        /// <summary>
        /// Processes requests for a single server out of the resolved list.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            EvteTo.Bindings.Nsx.Policy.Model.ALBL4PolicySetApiResponse result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(server.GetClient(), server.GetConfigucation()).ListALBL4PolicySet(cursor: Cursor, includeMarkForDeleteObjects: IncludeMarkForDeleteObjects, includedFields: IncludedFields, pageSize: PageSize, sortAscending: SortAscending, sortBy: SortBy);
            // Written as a single object per server, with nothing recording which server it came
            // from.
            WriteObject(result);
        }
    }
}
