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
    /// Lists the NAT sections of a tier-0 gateway, writing one list result per resolved server for
    /// every pipeline input.
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Invoke", "ListPolicyNatOnTier0", ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputTypeAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyNatListResult))]
    public class InvokeListPolicyNatOnTier0 : PSCmdlet
    {
        /// <summary>
        /// Set before the first record and reused for all records.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Receives piped strings directly; the other parameters bind only by property name.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier0Id { get; set; }

        /// <summary>
        /// Opaque token from an earlier result; leave null for the first page.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        /// <summary>
        /// Included objects marked for deletion will have "marked_for_delete" attribute set to "true". Objects in this state are scheduled for deletion and cannot be updated.
        /// </summary>

        [System.Management.Automation.ParameterAttribute(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        /// <summary>
        /// Comma separated list of fields that should be included in query result
        /// </summary>

        [System.Management.Automation.ParameterAttribute(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer)
        /// </summary>

        [System.Management.Automation.ParameterAttribute(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<ulong> PageSize { get; set; }

        /// <summary>
        /// (Optional) If true, results should be sorted in ascending order
        /// </summary>

        [System.Management.Automation.ParameterAttribute(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> SortAscending { get; set; }

        /// <summary>
        /// Field by which records are sorted
        /// </summary>

        [System.Management.Automation.ParameterAttribute(Mandatory = false, Position = 6, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

        /// <summary>
        /// The server to run the api against. If null, the global default_server is used.
        /// </summary>

        [System.Management.Automation.ParameterAttribute()]
        [System.Management.Automation.ValidateNotNullOrEmptyAttribute()]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            // Omitted Server leaves this null; explicit null or empty arrays are refused by
            // validation.
            if (Server == null)
            {
                // Falls back to an empty list when the global variable is unset or not a list of
                // connections, which the check below then rejects.
                _resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            else {
                _resolvedServers = Server;
            }
            // Stops the command before processing any input when no server is available.
            if (_resolvedServers.Count() <= 0)
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Queries servers in order; an exception from one ends processing of this input.
            foreach(var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyNATApi(server.GetClient(), server.GetConfigucation());
            // Argument order follows the client signature; no NAT id is taken because whole
            // sections are listed.
            var result = apiClient.ListPolicyNatOnTier0(Tier0Id, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(result);
        }
    }
}
#pragma warning restore 1591
