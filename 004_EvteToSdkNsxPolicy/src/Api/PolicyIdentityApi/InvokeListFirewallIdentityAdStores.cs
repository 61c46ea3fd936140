using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using VMData = EvteTo.Bindings.Nsx.Policy.Model;
using VMrest = EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIdentityApi
{

    /// <summary>Retrieves firewall identity Active Directory stores</summary>
    /// <remarks>Retrieves firewall identity Active Directory stores.</remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "ListFirewallIdentityAdStores", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(VMData.IdentityFirewallStoreListResults))]
    public class InvokeListFirewallIdentityAdStores : PSCmdlet
    {
        /// <summary>
        /// Resolved once before the pipeline starts and shared by every record, so all inputs query
        /// the same servers.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        #region ========== CMDLET ARGUMENTS ==========

        /// <summary>Opaque cursor to be used for getting next page of records (supplied by current result page).</summary>
        [Parameter(Mandatory = false, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        /// <summary>Enforcement point path</summary>
        /// <remarks>Path of the enforcement point where the firewall identity Active Directory store needs to exist.</remarks>
        [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }

        /// <summary>Comma separated list of fields that should be included in query result</summary>
        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        /// <summary>Maximum number of results to return in this page (server may return fewer)</summary>
        /// <remarks>Default is 1000.</remarks>
        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public ulong? PageSize { get; set; }

        /// <summary>bool</summary>
        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending { get; set; }

        /// <summary>Field by which records are sorted</summary>
        [Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }


        /// <summary>Specifies the connection(s) to a EvteTo NSX Policy Server for this cmdlet.</summary>
        /// <remarks>If unspecified, this cmdlet uses the default NSX Policy Server connection(s) discovered in the session. If run without specifying the default connection(s) or explicit connection(s), this cmdlet terminates with an error.</remarks>
        [Parameter(ValueFromPipeline = false, ValueFromPipelineByPropertyName = false, Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        #endregion

        #region ========== CMDLET METHODS ==========

        /// <summary>Overrides PSCmdLet's BeginProcessing method. Performs initialization and validation functions.</summary>
        protected override void BeginProcessing()
        {
            // An explicit Server list wins over the session default; its attribute guarantees it
            // is non-empty when present.
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // The "as" cast turns an absent variable, or one of an unexpected type, into null
                // instead of throwing.
                var globalDefaultNsxConnections = this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
                // Null is replaced by an empty list so the check below reports the missing
                // connection.
                _resolvedServers = (globalDefaultNsxConnections ?? new List<IServerConnection>()).ToArray();
            }

            // An empty server set ends the cmdlet before any record is handled rather than
            // producing no output.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>Overrides PSCmdLet's ProcessRecord method to implement pipline parameter input processing.</summary>
        protected override void ProcessRecord()
        {
            // Every record goes to each server in turn; a failure on one server stops the
            // remaining servers for that record.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {

            // Each call gets its own wrapper bound to that connection's configuration and client.
            VMrest.PolicyIdentityApi restApi = new VMrest.PolicyIdentityApi(
                configuration: server.GetConfigucation(),
                client: server.GetClient());

            // All paging and sorting arguments are optional and passed as given; null values leave
            // the server defaults, for example a page size of 1000. Only one page comes back, and
            // the caller feeds its cursor into a later call to get the next.
            VMData.IdentityFirewallStoreListResults output = restApi.ListFirewallIdentityAdStores(
                cursor: this.Cursor,
                enforcementPointPath: this.EnforcementPointPath,
                includedFields: this.IncludedFields,
                pageSize: this.PageSize,
                sortAscending: this.SortAscending,
                sortBy: this.SortBy
                );

            // Results are written per server, so N connections give N result pages for each input.
            WriteObject(output);
        }

        #endregion

    }
}
