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
    /// Cmdlet Class for GlobalInfraListGatewayRules
    /// </summary>
    /// <remarks>
    /// Paginated list of all Gateway rules for a section.
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListGatewayRules")]
    [System.Management.Automation.OutputTypeAttribute(typeof(RuleListResult))]
    public class InvokeGlobalInfraListGatewayRules : System.Management.Automation.PSCmdlet
    {


        #region Input Parameter Definitions

        /// <summary>
        /// <para type="description">Domain ID</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory=true,Position = 0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string DomainId {get; set; }

        /// <summary>
        /// <para type="description">Gateway Policy ID</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory=true,Position = 1, ValueFromPipelineByPropertyName=true)]
        public string GatewayPolicyId {get; set; }

        /// <summary>
        /// <para type="description">Opaque cursor to be used for getting next page of records (supplied by current result page)</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory=false,Position = 2, ValueFromPipelineByPropertyName=true)]
        public string Cursor {get; set; }

        /// <summary>
        /// <para type="description">Request objects which are marked for deletion in response.</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory=false,Position = 3, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects {get; set; }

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
        /// Resolves the servers once per invocation, before any pipeline input.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                // Explicit servers take priority, and validation guarantees the array is
                // non-empty.
                _resolvedServers = Server;
            }
            else
            {
                // The "as" cast gives null for an unset variable or a value of any other type.
                var nsxServers = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
                // Null is replaced by an empty array so that the error below is the one raised.
                _resolvedServers = (nsxServers ?? new List<IServerConnection>()).ToArray();
            }

            // Stops before any list request when no connection is available.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Each record produces one single-page list call per server.
        /// </summary>
        protected override void ProcessRecord()
        {

            // There is no error isolation, so an exception from one server skips the rest for this
            // record.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        #endregion

        /// <summary>
        /// Builds a per-server client and writes that server's page result.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {


            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi(server.GetClient(), server.GetConfigucation());
            // Argument order must match the binding's parameter list. Unset nullable filters and
            // paging values go through as null.
            var result = client.GlobalInfraListGatewayRules(DomainId, GatewayPolicyId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            // Only one page is written. The caller must pass the result's cursor back in to
            // continue.
            WriteObject(result);
        }

        private IServerConnection[] _resolvedServers;
    }
}
