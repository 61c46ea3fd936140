using EvteTo.Bindings.Nsx.Policy.Model;
using System;
using System.Linq;
using System.Management.Automation;
using System.Collections.Generic;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyRealizedStateApi
{
    /// <summary>
    /// List the virtual machines on the transport node. This is a cursor based paginated API. The clients need to pass a cursor, a long-lived opaque array of Bytes pointing to a specific record in an ordered collection of records, to the API. Additionally the API takes page size as an optional query parameter. If not specified, API returns 1000 items per page. If specified, it must be between 1 and 1000.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListVirtualMachinesOnEnforcementPoint", ConfirmImpact=ConfirmImpact.Medium)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.SearchResponse))]
    public class InvokeListVirtualMachinesOnEnforcementPoint : PSCmdlet
    {
        /// <summary>
        /// Enforcement point id
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String EnforcementPointName { get; set; }

        /// <summary>
        /// Opaque cursor to be used for getting next page of records(supplied by current result page)
        /// </summary>
        [Parameter(Mandatory = false, Position = 1, ValueFromPipeline = false, ValueFromPipelineByPropertyName = true)]
        public System.String Cursor { get; set; }

        /// <summary>
        /// Retrieve the virtual machines matching this criteria.
        /// </summary>
        [Parameter(Mandatory = false, Position = 2, ValueFromPipeline = false, ValueFromPipelineByPropertyName = true)]
        public System.String Dsl { get; set; }

        /// <summary>
        /// Comma separated list of fields that should be included in query result
        /// </summary>
        [Parameter(Mandatory = false, Position = 3, ValueFromPipeline = false, ValueFromPipelineByPropertyName = true)]
        public System.String IncludedFields { get; set; }

        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer)
        /// </summary>
        [Parameter(Mandatory = false, Position = 4, ValueFromPipeline = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.UInt64> PageSize { get; set; }

        /// <summary>
        /// Search query for filtering the virtual machines based on their attributes.
        /// </summary>
        [Parameter(Mandatory = false, Position = 5, ValueFromPipeline = false, ValueFromPipelineByPropertyName = true)]
        public System.String Query { get; set; }

        /// <summary>
        /// (Optional) Boolean value to specify order of sorting, `true` for ascending and `false` for descending. Default ordering is ascending
        /// </summary>
        [Parameter(Mandatory = false, Position = 6, ValueFromPipeline = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.Boolean> SortAscending { get; set; }

        /// <summary>
        /// Field by which records are sorted
        /// </summary>
        [Parameter(Mandatory = false, Position = 7, ValueFromPipeline = false, ValueFromPipelineByPropertyName = true)]
        public System.String SortBy { get; set; }

        /// <summary>
        /// List of target servers. By default, this cmdlet run on all connected servers
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = false, ValueFromPipelineByPropertyName = false)]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Resolved once in BeginProcessing and reused for every pipeline record.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            // Determine which servers to use: explicit -Server parameter, or all connected servers
            if (this.Server != null)
            {
                // Used as given. ValidateNotNullOrEmpty already rejects null or empty arrays.
                _resolvedServers = this.Server;
            }
            else
            {
                // A missing or differently typed global variable becomes an empty list, and that
                // falls to the no-servers error below. ToArray snapshots the connections as they
                // are at start.
                _resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                // Aborts before any request is made when there is nothing to query.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Every piped enforcement point is queried on every resolved server, so N inputs and M
            // servers give N×M requests.
            foreach (var _server in _resolvedServers)
            {
                ProcessSingleServer(_server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // Fetches a single page only; paging means feeding the returned cursor back in. Dsl
            // and Query are forwarded as given, including null.
            var _docPage = new EvteTo.Bindings.Nsx.Policy.Api.PolicyRealizedStateApi(server.GetClient(), server.GetConfigucation()).ListVirtualMachinesOnEnforcementPoint(EnforcementPointName,Cursor,Dsl,IncludedFields,PageSize,Query,SortAscending,SortBy);
            // Writes one SearchResponse per server, in server order.
            WriteObject(_docPage);
        }

    }
}
