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
    /// Lists the address-translation rules of one NAT section on a tier-0 gateway, writing one
    /// result object per resolved server for every pipeline input.
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Invoke", "GlobalInfraListPolicyNatRulesFromTier0", ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputTypeAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRuleListResult))]
    public class InvokeGlobalInfraListPolicyNatRulesFromTier0 : PSCmdlet
    {
        /// <summary>
        /// Set once in BeginProcessing and reused by every ProcessRecord call, so all pipeline
        /// inputs go to the same servers.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Only this parameter binds from the whole pipeline object, so piping plain strings
        /// supplies tier-0 ids; the rest bind by property name only.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier0Id { get; set; }

        [System.Management.Automation.ParameterAttribute(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string NatId { get; set; }

        /// <summary>
        /// Passed through unchanged; to read the next page, pass the cursor returned in the
        /// previous result.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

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
            // A null Server means the parameter was omitted, because ValidateNotNullOrEmpty
            // rejects an explicit null or empty array.
            if (Server == null)
            {
                // The global variable may be missing or of another type; the as-cast then yields
                // null and the fallback gives an empty list, which the check below rejects.
                _resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            else {
                _resolvedServers = Server;
            }
            // Failing here stops the command before any input is processed, instead of silently
            // producing no output.
            if (_resolvedServers.Count() <= 0)
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Servers are called in order; an exception from one server ends the record, and the
            // remaining servers are not called for that input.
            foreach(var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyNATApi(server.GetClient(), server.GetConfigucation());
            // Null optional values are passed as they are, so the API client decides whether to
            // omit them from the request.
            var result = apiClient.GlobalInfraListPolicyNatRulesFromTier0(Tier0Id, NatId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(result);
        }
    }
}
#pragma warning restore 1591
