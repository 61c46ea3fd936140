#pragma warning disable 1591

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyNATApi
{
    using EvteTo.Sdk.Nsx.Policy;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using System.Net.Http;


    /// <summary>
    /// Reads NAT rule statistics for a tier-0 gateway, optionally for one enforcement point,
    /// writing one result per resolved server per input.
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Invoke", "GlobalInfraListPolicyNatRulesStatisticsFromTier0", ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputTypeAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRuleStatisticsPerLogicalRouterListResult))]
    public class InvokeGlobalInfraListPolicyNatRulesStatisticsFromTier0 : PSCmdlet
    {
        /// <summary>
        /// Resolved once before the first record and shared by all records in the pipeline.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// The only parameter accepting whole pipeline objects, so a stream of strings is read as
        /// tier-0 ids.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier0Id { get; set; }

        /// <summary>
        /// Opaque paging token from a previous result; null asks for the first page.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        /// <summary>
        /// Policy path to enforcement point
        /// </summary>

        [System.Management.Automation.ParameterAttribute(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }

        /// <summary>
        /// Included objects marked for deletion will have "marked_for_delete" attribute set to "true". Objects in this state are scheduled for deletion and cannot be updated.
        /// </summary>

        [System.Management.Automation.ParameterAttribute(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        /// <summary>
        /// Comma separated list of fields that should be included in query result
        /// </summary>

        [System.Management.Automation.ParameterAttribute(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer). Valid values are 1-1000.
        /// </summary>

        [System.Management.Automation.ParameterAttribute(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<ulong> PageSize { get; set; }

        /// <summary>
        /// (Optional) If true, results should be sorted in ascending order.
        /// </summary>

        [System.Management.Automation.ParameterAttribute(Mandatory = false, Position = 6, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> SortAscending { get; set; }

        /// <summary>
        /// Field by which records are sorted
        /// </summary>

        [System.Management.Automation.ParameterAttribute(Mandatory = false, Position = 7, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

        /// <summary>
        /// The server to run the api against. If null, the global default_server is used.
        /// </summary>

        [System.Management.Automation.ParameterAttribute()]
        [System.Management.Automation.ValidateNotNullOrEmptyAttribute()]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            // Server is null only when omitted, since ValidateNotNullOrEmpty refuses null or empty
            // values given explicitly.
            if (Server == null)
            {
                // A missing or differently typed global value becomes an empty list, so the count
                // check below reports no connection.
                _resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            else {
                _resolvedServers = Server;
            }
            // Throwing in BeginProcessing aborts the command before any pipeline input is read.
            if (_resolvedServers.Count() <= 0)
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Each server is queried in turn; a failure on one stops the rest for this input.
            foreach(var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyNATApi(server.GetClient(), server.GetConfigucation());
            // Argument order must match the client signature: the cursor comes before the
            // enforcement point path here, unlike the rule-list commands.
            var result = apiClient.GlobalInfraListPolicyNatRulesStatisticsFromTier0(Tier0Id, Cursor, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(result);
        }
    }
}
#pragma warning restore 1591
