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
    /// Lists the rules of one NAT section on a tier-1 gateway, writing one result per resolved
    /// server for every pipeline input.
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Invoke", "ListPolicyNatRules", ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputTypeAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRuleListResult))]
    public class InvokeListPolicyNatRules : PSCmdlet
    {
        /// <summary>
        /// Set once before the first record, so every piped tier-1 id is sent to the same servers.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Only this parameter binds from whole pipeline objects; NatId must come from a property
        /// or an argument.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }

        [System.Management.Automation.ParameterAttribute(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string NatId { get; set; }

        /// <summary>
        /// Pass the cursor from a previous result to get the next page; null starts at the first.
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
            // Null only when omitted, since ValidateNotNullOrEmpty rejects explicit null or empty
            // arrays.
            if (Server == null)
            {
                // A missing or wrongly typed global value becomes an empty list and fails the
                // check below.
                _resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            else {
                _resolvedServers = Server;
            }
            // Raising here ends the command before any input is read.
            if (_resolvedServers.Count() <= 0)
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Servers are queried one after another; a failure stops the remaining ones for this
            // input.
            foreach(var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyNATApi(server.GetClient(), server.GetConfigucation());
            // Arguments must stay in client signature order, identifiers first and paging and
            // sorting options after.
            var result = apiClient.ListPolicyNatRules(Tier1Id, NatId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(result);
        }
    }
}
#pragma warning restore 1591
