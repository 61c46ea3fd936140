using System;
using System.Linq;
using System.Collections.Generic;
using System.Data;
using System.Linq.Expressions;
using System.Management.Automation;
using System.Net.Http;
using Newtonsoft.Json;
using EvteTo.Sdk.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Model;


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyFullSyncApi
{
    /// <summary>
    /// This cmdlet wraps <see cref="PolicyFullSyncApi.ListFullSyncStates" />.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListFullSyncStates", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] { typeof(FullSyncStateListResult) })]
    public class InvokeListFullSyncStates : PSCmdlet
    {
        // Filled once in BeginProcessing and reused for every pipeline record, so the server set
        // stays fixed for the whole pipeline run.
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// <para type="description">Opaque cursor to be used for getting next page of
        /// records (supplied by current result page).
        /// On provider side, this will be leveraging Corfu server metadata/session persistence to
        /// instantiate  SearchData structures. TTL for these structures to be around 1 hour.
        /// After the TTL expires, corfu server will clean up the backing data and next request
        /// using cursor will throw INVALID_INPUT exception.</para>
        /// </summary>
        [Parameter(
            Mandatory = false,
            Position = 0,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }
        /// <summary>
        /// <para type="description">Included objects marked for delete in api result.
        /// objects that are backing Realized Entities having logical existence only are included
        /// in all cases, applies for: Configuration APIs (PATCH, not PUT), Inventory APIs, and
        /// State APIs.</para>
        /// </summary>
        [Parameter(
            Mandatory = false,
            Position = 1,
            ValueFromPipelineByPropertyName = true)]
        public Nullable<bool> IncludeMarkForDeleteObjects { get; set; }
        /// <summary>
        /// <para type="description">Comma separated list of fields that should be included in
        /// query result</para>
        /// </summary>
        [Parameter(
            Mandatory = false,
            Position = 2,
            ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }
        /// <summary>
        /// <para type="description">Maximum number of results to return in this page (server can
        /// return fewer).
        /// Part of the searching/filtering/sorting/pagination so can only be used with the
        /// new-style LIST api.</para>
        /// </summary>
        [Parameter(
            Mandatory = false,
            Position = 3,
            ValueFromPipelineByPropertyName = true)]
        public Nullable<ulong> PageSize { get; set; }
        /// <summary>
        /// <para type="description">(optional, default to false) If true, sort the search
        /// results in ascending order, otherwise descending. Part of the
        /// searching/filtering/sorting/pagination so can only be used with the new-style LIST
        /// api.</para>
        /// </summary>
        [Parameter(
            Mandatory = false,
            Position = 4,
            ValueFromPipelineByPropertyName = true)]
        public Nullable<bool> SortAscending { get; set; }
        /// <summary>
        /// <para type="description">Field by which records are sorted. The response can be sorted
        /// by at most one field, defaults to internal ID if not specified.
        /// Sort is done prior to pagination. So, total ordering requires supplying a unique field
        /// as sort key.
        /// Part of the searching/filtering/sorting/pagination so can only be used with the new-style
        /// LIST api.</para>
        /// </summary>
        [Parameter(
            Mandatory = false,
            Position = 5,
            ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

        /// <summary>
        /// <para type="description"> Specifies the server(s) to use for the operation. If this
        /// parameter is omitted then the server(s) that are
        /// connected with the current connect session will be used.</para>
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }


        // Picks the target servers before any input arrives. An empty result throws here, so
        // ProcessRecord never runs without a server.
        protected override void BeginProcessing()
        {
            // ValidateNotNullOrEmpty rejects an empty array when Server is bound, so null here
            // means only that the parameter was omitted.
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // The "as" cast yields null when the global variable is missing or is not a
                // List<IServerConnection>. That case falls back to an empty list and ends in the
                // exception below. ToArray takes a snapshot, so connections added or removed later
                // in the session do not change this run.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ??
                    new List<IServerConnection>()).ToArray();
            }

            // Throws a terminating error with no server, rather than finishing silently with no
            // output.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException(
                    "You are not currently connected to any servers. Please connect first using a" +
                    " Connect cmdlet.");
            }
        }

        // Runs once per pipeline record. Each record goes to every server in order, and a failure
        // on one server stops the servers after it.
        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // A new API object is built for each server and record. The same Cursor and paging
            // values go to every server, and null optional values are passed through unchanged.
            var oOperationResult = new EvteTo.Bindings.Nsx.Policy.Api.PolicyFullSyncApi(server.GetClient(), server.GetConfigucation()).ListFullSyncStates(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);

            // The whole FullSyncStateListResult is written as one object per server, not unrolled
            // into its items.
            WriteObject(oOperationResult);
        }
    }
}
