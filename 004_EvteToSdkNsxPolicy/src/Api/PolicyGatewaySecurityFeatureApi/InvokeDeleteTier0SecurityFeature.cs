using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;


using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyGatewaySecurityFeatureApi
{
    /// <summary>
    /// <para type="description">
    /// Delete one or more security features for a specific Tier-0 gateway
    /// </para>
    /// <para type="description">
    /// {@odata.definitionName=Tier0SecurityFeatures}
    /// </para>
    /// <para type="description">
    /// {@odata.operationName=DeleteTier0SecurityFeature}
    /// </para>
    /// <para type="description">
    /// {@odata.method=DELETE}
    /// </para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteTier0SecurityFeature", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteTier0SecurityFeature : PSCmdlet
    {
        #region properties
        /// <summary>
        /// <para type="description">
        /// Tier-0 gateway ID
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
        /// Security Feature name
        /// </para>
        /// <para type="description">
        /// Query parameter: string feature
        /// </para>
        /// </summary>
        [Parameter(
            Mandatory = false,
            Position = 2,
            ValueFromPipelineByPropertyName = true)]
        public string Feature { get; set; }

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

        private IServerConnection[] _resolvedServers;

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
                // Falls back to the session's global default connections, so a delete with no
                // -Server runs against every default connection.
                _resolvedServers = ((SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>) ?? new List<IServerConnection>()).ToArray();
            }

            // With no servers the cmdlet stops before anything is deleted.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// No ShouldProcess call is made, so the High ConfirmImpact brings no prompt before the
        /// delete on each server.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var s in _resolvedServers)
            {
                // A failure part way leaves features deleted on the earlier servers only.
                ProcessSingleServer(s);
            }
        }

        /// <summary>
        /// Nothing is written to the pipeline, in line with OutputType void.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            // Setup service factory
            var client = server.GetClient();
            var config = server.GetConfigucation();
            // The fully qualified name is needed because the enclosing namespace has the same name
            // as this API class.
            var service = new EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewaySecurityFeatureApi(client, config);

            // Call service method
            service.DeleteTier0SecurityFeature(
                Tier0Id,
                Cursor,
                Feature,
                IncludedFields,
                PageSize,
                SortAscending,
                SortBy);
        }
    } // InvokeDeleteTier0SecurityFeature
}
