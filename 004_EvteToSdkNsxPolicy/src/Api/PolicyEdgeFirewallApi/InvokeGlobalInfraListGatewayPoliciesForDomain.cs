using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyEdgeFirewallApi
{

    /// <summary>
    /// Cmdlet Class for GlobalInfraListGatewayPoliciesForDomain
    /// </summary>
    /// <remarks>
    /// Paginated list of all Gateway policies for a domain.
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListGatewayPoliciesForDomain")]
    [System.Management.Automation.OutputTypeAttribute(typeof(GatewayPolicyListResult))]
    public class InvokeGlobalInfraListGatewayPoliciesForDomain : System.Management.Automation.PSCmdlet
    {


        #region Input Parameter Definitions

        /// <summary>
        /// <para type="description">Domain ID</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory=true,Position = 0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string DomainId {get; set; }

        /// <summary>
        /// <para type="description">Opaque cursor to be used for getting next page of records (supplied by current result page)</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory=false,Position = 1, ValueFromPipelineByPropertyName=true)]
        public string Cursor {get; set; }

        /// <summary>
        /// <para type="description">Request object identifiers in response which have been marked for deletion but deletion yet to be confirmed</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory=false,Position = 2, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects {get; set; }

        /// <summary>
        /// <para type="description">Include the count of rules in the policy</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory=false,Position = 3, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<System.Boolean> IncludeRuleCount {get; set; }

        /// <summary>
        /// <para type="description">Comma separated list of fields that should be included in query result</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory=false,Position = 4, ValueFromPipelineByPropertyName=true)]
        public string IncludedFields {get; set; }

        /// <summary>
        /// <para type="description">Maximum number of results to return in this page (server may return fewer)</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory=false,Position = 5, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<System.UInt64> PageSize {get; set; }

        /// <summary>
        /// <para type="description">(Deprecated) Boolean value to indicate order of sorting - ascending[true] or descending[false]</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory=false,Position = 6, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<System.Boolean> SortAscending {get; set; }

        /// <summary>
        /// <para type="description">(Deprecated) Field by which records are sorted</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory=false,Position = 7, ValueFromPipelineByPropertyName=true)]
        public string SortBy {get; set; }

        /// <summary>
        /// <para type="description">The EvteTo NSX server(s) to perform the cmdlet operation.</para>
        /// </summary>
        [System.Management.Automation.Parameter]
        [System.Management.Automation.ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        #endregion

        #region PSCmdlet Overrides

        /// <summary>
        /// Resolves the target servers once, before any pipeline records are read.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                // An explicit Server argument overrides the global default connections.
                _resolvedServers = Server;
            }
            else
            {
                // Yields null if the global variable is missing or is not a
                // List<IServerConnection>.
                var nsxServers = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
                // Null becomes an empty array so that the check below raises the connection error.
                _resolvedServers = (nsxServers ?? new List<IServerConnection>()).ToArray();
            }

            // No request is sent when there are no servers to send it to.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// One list call is made per record per server. Only one page is fetched per call, and any
        /// cursor in the result is not followed.
        /// </summary>
        protected override void ProcessRecord()
        {

            // A failing server throws out of the loop, and the remaining servers are not called
            // for this record.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        #endregion

        private void ProcessSingleServer(IServerConnection server)
        {


            // The client is rebuilt for each call, using the connection's own client and
            // configuration.
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi(server.GetClient(), server.GetConfigucation());
            // The argument order must match the binding signature. All the optional filters, page
            // size and sort settings are nullable and pass through as null when unset.
            var result = client.GlobalInfraListGatewayPoliciesForDomain(DomainId, Cursor, IncludeMarkForDeleteObjects, IncludeRuleCount, IncludedFields, PageSize, SortAscending, SortBy);
            // Emits the page object itself, not its items. To get later pages, the caller passes
            // the returned cursor back in as Cursor.
            WriteObject(result);
        }

        private IServerConnection[] _resolvedServers;
    }
}
