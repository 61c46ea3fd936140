using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;


using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyGroupRealizationApi
{
    /// <summary>
    /// <para type="description">
    /// This API is used to fetch realization of VM members of a Provider Group as per the span defined on the group. Span by default is the Gateway Linked Port's Enforcement Point.
    /// </para>
    /// <para type="description">
    /// {@odata.definitionName=ProviderGroupVMMembers}
    /// </para>
    /// <para type="description">
    /// {@odata.operationName=GetProviderGroupVMMembers}
    /// </para>
    /// <para type="description">
    /// {@odata.method=GET}
    /// </para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetProviderGroupVMMembers", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(RealizedVirtualMachineListResult))]
    public class InvokeGlobalInfraGetProviderGroupVMMembers : PSCmdlet
    {
        #region properties
        /// <summary>
        /// <para type="description">
        /// Tier-0 Id
        /// </para>
        /// <para type="description">
        /// Path parameter: string tier0Id
        /// </para>
        /// </summary>
        [Parameter(
            Mandatory = true,
            Position = 0,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true)]
        public string Tier0Id { get; set; }

        /// <summary>
        /// <para type="description">
        /// Group Id
        /// </para>
        /// <para type="description">
        /// Path parameter: string groupId
        /// </para>
        /// </summary>
        [Parameter(
            Mandatory = true,
            Position = 1,
            ValueFromPipelineByPropertyName = true)]
        public string GroupId { get; set; }

        /// <summary>
        /// <para type="description">
        /// Opaque cursor to be used for getting next page of records (supplied by current result page)
        /// </para>
        /// <para type="description">
        /// Query parameter: string cursor
        /// </para>
        /// </summary>
        [Parameter(
            Mandatory = false,
            Position = 2,
            ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        /// <summary>
        /// <para type="description">
        /// This API will fetch Group realization data from all the Enforcement Points, if not provided. Use this param to get realization of the Group from a particular EP and Transport Node. Use the query params available in the API /policy/api/v1/infra/sites/{site-id}/enforcement-points?action=list_gm_runtime_state to populate the EP and the TN info related query params.
        /// </para>
        /// <para type="description">
        /// Query parameter: string enforcement_point_path (Optional)
        /// </para>
        /// </summary>
        [Parameter(
            Mandatory = false,
            Position = 3,
            ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }

        /// <summary>
        /// <para type="description">
        /// Include objects marked for delete in the results. If this value is unset, objects marked for delete are included by default.
        /// </para>
        /// <para type="description">
        /// Query parameter: boolean include_mark_for_delete_objects (Optional)
        /// </para>
        /// </summary>
        [Parameter(
            Mandatory = false,
            Position = 4,
            ValueFromPipelineByPropertyName = true)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        /// <summary>
        /// <para type="description">
        /// Comma separated list of fields that should be included in query result
        /// </para>
        /// <para type="description">
        /// Query parameter: string included_fields (Optional)
        /// </para>
        /// </summary>
        [Parameter(
            Mandatory = false,
            Position = 5,
            ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// <para type="description">
        /// Maximum number of results to return in this page (server may return fewer)
        /// </para>
        /// <para type="description">
        /// Query parameter: long page_size (Optional)
        /// </para>
        /// </summary>
        [Parameter(
            Mandatory = false,
            Position = 6,
            ValueFromPipelineByPropertyName = true)]
        public ulong? PageSize { get; set; }

        /// <summary>
        /// <para type="description">
        /// (Optional) If true, the results are sorted in ascending order
        /// </para>
        /// <para type="description">
        /// Query parameter: boolean sort_ascending (Optional)
        /// </para>
        /// </summary>
        [Parameter(
            Mandatory = false,
            Position = 7,
            ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending { get; set; }

        /// <summary>
        /// <para type="description">
        /// Field by which records are sorted
        /// </para>
        /// <para type="description">
        /// Query parameter: string sort_by (Optional)
        /// </para>
        /// </summary>
        [Parameter(
            Mandatory = false,
            Position = 8,
            ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

        /// <summary>
        /// <para type="description">
        /// Server to process the request
        /// </para>
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        #endregion

        /// <summary>
        /// Holds the servers chosen in BeginProcessing, so every pipeline record in this run goes
        /// to the same set.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Resolves the target servers once, before any pipeline input is read.
        /// </summary>
        protected override void BeginProcessing()
        {
            // An explicit -Server wins; ValidateNotNullOrEmpty means it can't be null or empty
            // when it is given.
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Falls back to the session's global default connections; a missing variable, or
                // one that isn't a List<IServerConnection>, becomes an empty array here instead of
                // failing.
                _resolvedServers = ((SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>) ?? new List<IServerConnection>()).ToArray();
            }

            // With no servers the cmdlet stops before any request, so a record is never dropped
            // without output.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Runs once per pipeline record; only Tier0Id binds from piped values, while GroupId must
        /// come from a property or an argument.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var s in _resolvedServers)
            {
                // One server failing throws out of the loop, so the servers after it are skipped
                // for this record.
                ProcessSingleServer(s);
            }
        }

        /// <summary>
        /// Builds a new API object per call; Tier0Id and GroupId are passed first, in the same
        /// order the path declares them.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            // Setup service factory
            var client = server.GetClient();
            var config = server.GetConfigucation();
            // The fully qualified name is needed because the enclosing namespace has the same name
            // as this API class.
            var service = new EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi(client, config);

            // Call service method
            var result = service.GlobalInfraGetProviderGroupVMMembers(
                Tier0Id,
                GroupId,
                Cursor,
                EnforcementPointPath,
                IncludeMarkForDeleteObjects,
                IncludedFields,
                PageSize,
                SortAscending,
                SortBy);

            // Process result
            WriteObject(result);
        }
    } // InvokeGlobalInfraGetProviderGroupVMMembers
}
