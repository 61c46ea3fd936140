/*
 * Searches tags on each resolved NSX server connection and writes each connection's
 * TagInfoListResult to the pipeline. BeginProcessing resolves the connections once from -Server or
 * the global:defaultNsxConnections session variable and throws when none is found. ProcessRecord
 * then passes the nine optional filter, paging and sort parameters unchanged to every connection.
 * One request is made per connection and record, and the cmdlet itself never follows a cursor to
 * later pages.
 */
using Microsoft.PowerShell.Commands;
using System;
using System.Linq;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Net.Http;
using EvteTo.Sdk.Nsx;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Bindings.Nsx.Policy.Api;


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyTagApi
{
    ///<summary>Search for Tag. It searches for tagged objects in some backing store.  The search can be limited to scope, tag name, or tag scope.  The search results are unordered.  Cursor based paging is supported - the caller has to iterate over the search result until all results are received or the search operation is cancelled.  Explicit sorting is not supported - the collection of returned objects is unordered.</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListAllTags", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(TagInfoListResult))]
    public class InvokeListAllTags : PSCmdlet
    {
        /// <summary>
        /// Piped strings bind to Cursor, so each piped cursor value produces one search per
        /// connection.
        /// </summary>
        [Parameter(Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String Cursor
        { get; set; }
        [Parameter(Position = 1, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects
        { get; set; }
        [Parameter(Position = 2, ValueFromPipelineByPropertyName = true)]
        public System.String IncludedFields
        { get; set; }
        /// <summary>
        /// Nullable unsigned type. Omitted means null, and a negative number is rejected during
        /// parameter conversion.
        /// </summary>
        [Parameter(Position = 3, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.UInt64> PageSize
        { get; set; }
        /// <summary>
        /// Scope and Tag are independent optional filters. Any combination, including neither, is
        /// passed through.
        /// </summary>
        [Parameter(Position = 4, ValueFromPipelineByPropertyName = true)]
        public System.String Scope
        { get; set; }
        [Parameter(Position = 5, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.Boolean> SortAscending
        { get; set; }
        [Parameter(Position = 6, ValueFromPipelineByPropertyName = true)]
        public System.String SortBy
        { get; set; }
        [Parameter(Position = 7, ValueFromPipelineByPropertyName = true)]
        public System.String Source
        { get; set; }
        [Parameter(Position = 8, ValueFromPipelineByPropertyName = true)]
        public System.String Tag
        { get; set; }
        /// <summary>
        /// If bound, must hold at least one connection. A bound value replaces the default
        /// connections entirely instead of adding to them.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection>
                    ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (IServerConnection _server in _resolvedServers) {
                ProcessSingleServer(_server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            // All nine arguments are named, so reordering the properties or the Position values
            // above does not change which value reaches which API parameter.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyTagApi(
                server.GetClient(),
                server.GetConfigucation()
            ).ListAllTags(
                cursor: Cursor,
                includeMarkForDeleteObjects: IncludeMarkForDeleteObjects,
                includedFields: IncludedFields,
                pageSize: PageSize,
                scope: Scope,
                sortAscending: SortAscending,
                sortBy: SortBy,
                source: Source,
                tag: Tag
            );

            // Written as a single object per connection; its entries are not unrolled into the
            // pipeline.
            WriteObject(result);
        }
    }
}
