using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using VMData = EvteTo.Bindings.Nsx.Policy.Model;
using VMrest = EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIdentityApi
{

    /// <summary>Identity firewall store LDAP server</summary>
    /// <remarks>Retrieves identity firewall store LDAP server</remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "ListIdentityFirewallStoreLdapServers", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(VMData.IdentityFirewallStoreLdapServerListResults))]
    public class InvokeListIdentityFirewallStoreLdapServers : PSCmdlet
    {
        /// <summary>
        /// Resolved once and shared across all pipeline records.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        #region ========== CMDLET ARGUMENTS ==========

        /// <summary>Identity Firewall Store Identifier</summary>
        /// <remarks>Identity Firewall Store Identifier</remarks>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string IdentityFirewallStoreId { get; set; }

        /// <summary>Opaque cursor to be used for getting next page of records (supplied by current result page)</summary>
        [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        /// <summary>Enforcement point path</summary>
        /// <remarks>Path of the enforcement point where the identity firewall store needs to exist</remarks>
        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }

        /// <summary>Comma separated list of fields that should be included in query result</summary>
        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        /// <summary>Maximum number of results to return in this page (server may return fewer)</summary>
        /// <remarks>Default is 1000.</remarks>
        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public ulong? PageSize { get; set; }

        /// <summary>bool</summary>
        [Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending { get; set; }

        /// <summary>Field by which records are sorted</summary>
        [Parameter(Mandatory = false, Position = 6, ValueFromPipelineByPropertyName = true)]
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
            // A supplied Server list takes precedence and is non-empty by validation.
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // The "as" cast returns null for an absent or differently typed session variable.
                var globalDefaultNsxConnections = this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
                // Null becomes an empty array so that the check below reports no connection.
                _resolvedServers = (globalDefaultNsxConnections ?? new List<IServerConnection>()).ToArray();
            }

            // With no servers, the cmdlet stops before handling any input.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>Overrides PSCmdLet's ProcessRecord method to implement pipline parameter input processing.</summary>
        protected override void ProcessRecord()
        {
            // Records go to each server sequentially; a failure skips the remaining servers for
            // that record.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {

            // Each request uses a wrapper built from its own connection's configuration and
            // client.
            VMrest.PolicyIdentityApi restApi = new VMrest.PolicyIdentityApi(
                configuration: server.GetConfigucation(),
                client: server.GetClient());

            // The store identifier is required; unset optional paging and sort values go through
            // as null, so the server defaults apply. Only the page named by Cursor is returned.
            VMData.IdentityFirewallStoreLdapServerListResults output = restApi.ListIdentityFirewallStoreLdapServers(
                identityFirewallStoreId: this.IdentityFirewallStoreId,
                cursor: this.Cursor,
                enforcementPointPath: this.EnforcementPointPath,
                includedFields: this.IncludedFields,
                pageSize: this.PageSize,
                sortAscending: this.SortAscending,
                sortBy: this.SortBy
                );

            // One result page per server per record.
            WriteObject(output);
        }

        #endregion

    }
}
