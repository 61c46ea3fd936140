using System;
using System.Management.Automation;
using System.Net.Http;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicySiteGMApi
{
    /// <summary>
    /// <para type="synopsis">
    /// List GlobalManager
    /// </para>
    /// <para type="description">
    /// List all Global Manager instance 
    /// </para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListInfraGlobalManagers", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(global::EvteTo.Bindings.Nsx.Policy.Model.GlobalManagerListResult))]
    public class InvokeGlobalInfraListInfraGlobalManagers : PSCmdlet
    {
        /// <summary>
        /// Resolved once; each pipeline record reuses it.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// <para type="description">
        /// Opaque cursor to be used for getting next page of records (supplied by current result page)
        /// </para>
        /// </summary>
        [Parameter(
            Mandatory = false,
            Position = 0,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        /// <summary>
        /// <para type="description">
        /// Indicates whether to include objects that are marked for deletion in results
        /// </para>
        /// </summary>
        [Parameter(
            Mandatory = false,
            Position = 1,
            ValueFromPipelineByPropertyName = true)]
        public global::System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        /// <summary>
        /// <para type="description">
        /// Comma separated list of fields that should be included in query result
        /// </para>
        /// </summary>
        [Parameter(
            Mandatory = false,
            Position = 2,
            ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// <para type="description">
        /// Maximum number of results to return in this page (server may return fewer)
        /// </para>
        /// </summary>
        [Parameter(
            Mandatory = false,
            Position = 3,
            ValueFromPipelineByPropertyName = true)]
        public global::System.Nullable<ulong> PageSize { get; set; }

        /// <summary>
        /// <para type="description">
        /// (Optional) If true, results should be sorted in ascending order
        /// </para>
        /// </summary>
        [Parameter(
            Mandatory = false,
            Position = 4,
            ValueFromPipelineByPropertyName = true)]
        public global::System.Nullable<bool> SortAscending { get; set; }

        /// <summary>
        /// <para type="description">
        /// Field by which records are sorted
        /// </para>
        /// </summary>
        [Parameter(
            Mandatory = false,
            Position = 5,
            ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

        /// <summary>
        /// <para type="description">
        /// Specifies the server connection to operate against.
        /// </para>
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // A missing or wrongly typed default yields an empty array, rejected just below.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as global::System.Collections.Generic.List<IServerConnection> ?? new global::System.Collections.Generic.List<IServerConnection>()).ToArray();
            }
            // Throwing in BeginProcessing stops the command before any list request.
            if (!global::System.Linq.Enumerable.Any(_resolvedServers)) {
                throw new global::System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Each piped Cursor is sent to every server, but a cursor comes from one server's result
        /// page, so with several servers it is passed to servers that did not issue it.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// All paging and sort options are forwarded unchanged; unset ones go as null, leaving
        /// defaults to the server.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            var apiClient = new global::EvteTo.Bindings.Nsx.Policy.Api.PolicySiteGMApi(server.GetClient(), server.GetConfigucation());
            var result = apiClient.GlobalInfraListInfraGlobalManagers(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            // The whole page object is written as one item, not its individual entries, so the
            // caller pages with the returned cursor.
            WriteObject(result);
        }
    }
}
