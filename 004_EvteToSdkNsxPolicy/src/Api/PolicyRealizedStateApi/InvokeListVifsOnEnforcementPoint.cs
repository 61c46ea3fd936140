using EvteTo.Bindings.Nsx.Policy.Model;
using System;
using System.Linq;
using System.Management.Automation;
using System.Collections.Generic;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyRealizedStateApi
{
    /// <summary>
    /// List the logical ports on the transport node. This is a cursor based paginated API. The clients need to pass a cursor, a long-lived opaque array of Bytes pointing to a specific record in an ordered collection of records, to the API. Additionally the API takes page size as an optional query parameter. If not specified, API returns 1000 items per page. If specified, it must be between 1 and 1000.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListVifsOnEnforcementPoint", ConfirmImpact=ConfirmImpact.Medium)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.VirtualNetworkInterfaceListResult))]
    public class InvokeListVifsOnEnforcementPoint : PSCmdlet
    {
        /// <summary>
        /// Enforcement point id
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String EnforcementPointName { get; set; }

        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current result page)
        /// </summary>
        [Parameter(Mandatory = false, Position = 1, ValueFromPipeline = false, ValueFromPipelineByPropertyName = true)]
        public System.String Cursor { get; set; }

        /// <summary>
        /// Comma separated list of fields that should be included in query result
        /// </summary>
        [Parameter(Mandatory = false, Position = 2, ValueFromPipeline = false, ValueFromPipelineByPropertyName = true)]
        public System.String IncludedFields { get; set; }

        /// <summary>
        /// Identifier to use when filtering results by LPort Attachment Id
        /// </summary>
        [Parameter(Mandatory = false, Position = 3, ValueFromPipeline = false, ValueFromPipelineByPropertyName = true)]
        public System.String LportAttachmentId { get; set; }

        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer)
        /// </summary>
        [Parameter(Mandatory = false, Position = 4, ValueFromPipeline = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.UInt64> PageSize { get; set; }

        /// <summary>
        /// (Optional) Boolean value to specify order of sorting, `true` for ascending and `false` for descending. Default ordering is ascending
        /// </summary>
        [Parameter(Mandatory = false, Position = 5, ValueFromPipeline = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.Boolean> SortAscending { get; set; }

        /// <summary>
        /// Field by which records are sorted
        /// </summary>
        [Parameter(Mandatory = false, Position = 6, ValueFromPipeline = false, ValueFromPipelineByPropertyName = true)]
        public System.String SortBy { get; set; }

        /// <summary>
        /// List of target servers. By default, this cmdlet run on all connected servers
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = false, ValueFromPipelineByPropertyName = false)]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Filled once per invocation in BeginProcessing and reused for every pipeline record, so
        /// the server set is fixed before any input arrives.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            // Determine which servers to use: explicit -Server parameter, or all connected servers
            if (this.Server != null)
            {
                // The explicit list is used as given. ValidateNotNullOrEmpty rejects null or empty
                // arrays at binding, so an empty array never reaches this branch.
                _resolvedServers = this.Server;
            }
            else
            {
                // If the global variable is missing or is not a List of connections, the "as" cast
                // yields null and the fallback empty list leads to the error below rather than a
                // NullReferenceException. ToArray takes a snapshot, so connections added later in
                // the session do not affect this run.
                _resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                // Throwing here stops the command before ProcessRecord runs, so no server is
                // contacted when nothing is connected.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Runs once per pipeline input. Each piped EnforcementPointName is sent to every resolved
        /// server, so two names and three servers give six calls.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var _server in _resolvedServers)
            {
                // Servers are queried one at a time in array order. An exception from one server
                // ends the record, and later servers in the list are not queried.
                ProcessSingleServer(_server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // A new API client is built per server per record. Only one page is fetched; to get
            // the next page, the caller must pass the cursor from the returned result back in
            // through Cursor. A null optional argument is passed through as null.
            var _docPage = new EvteTo.Bindings.Nsx.Policy.Api.PolicyRealizedStateApi(server.GetClient(), server.GetConfigucation()).ListVifsOnEnforcementPoint(EnforcementPointName,Cursor,IncludedFields,LportAttachmentId,PageSize,SortAscending,SortBy);
            // One result page is written per server, so output objects are in server order and are
            // not merged.
            WriteObject(_docPage);
        }

    }
}
