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
    /// Find the services which uses this group.Realized Services and their effective group members will be returned.
    /// </para>
    /// <para type="description">
    /// {@odata.definitionName=RealizedServicesAssociatedWithGroupList}
    /// </para>
    /// <para type="description">
    /// {@odata.operationName=GetPolicyGroupServiceAssociations}
    /// </para>
    /// <para type="description">
    /// {@odata.method=GET}
    /// </para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetPolicyGroupServiceAssociations", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyResourceReferenceListResult))]
    public class InvokeGlobalInfraGetPolicyGroupServiceAssociations : PSCmdlet
    {
        #region properties
        /// <summary>
        /// <para type="description">
        /// Policy path to the intent-path
        /// </para>
        /// <para type="description">
        /// Path parameter: string intentPath
        /// </para>
        /// </summary>
        [Parameter(
            Mandatory = true,
            Position = 0,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true)]
        public string IntentPath { get; set; }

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
            Position = 1,
            ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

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
            Position = 2,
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
            Position = 3,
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
            Position = 4,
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
            Position = 5,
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
            Position = 6,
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
        /// Runs once per pipeline record; each IntentPath is sent to every resolved server in turn.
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
        /// Builds a new API object per call; unlike the group lookups, this call takes no
        /// enforcement point path.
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
            var result = service.GlobalInfraGetPolicyGroupServiceAssociations(
                IntentPath,
                Cursor,
                IncludeMarkForDeleteObjects,
                IncludedFields,
                PageSize,
                SortAscending,
                SortBy);

            // Process result
            WriteObject(result);
        }
    } // InvokeGlobalInfraGetPolicyGroupServiceAssociations
}
