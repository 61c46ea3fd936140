using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using VMData = EvteTo.Bindings.Nsx.Policy.Model;
using VMrest = EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIdentityApi
{

    /// <summary>Get list of group member groups from firewall identity store group</summary>
    /// <remarks>
    /// Gets the complete list of group member groups in a firewall identity store
    /// group. Group member groups are child groups in the directory that contains this
    /// group. Only those groups are retrieved that can be distinguished (have  a unique
    /// name).
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "ListFirewallIdentityStoreGroupMemberGroups", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(VMData.DirectoryGroupMemberListResults))]
    public class InvokeListFirewallIdentityStoreGroupMemberGroups : PSCmdlet
    {
        /// <summary>
        /// Set once in BeginProcessing and reused for every pipeline record.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        #region ========== CMDLET ARGUMENTS ==========

        /// <summary>Firewall Identity Store Identifier</summary>
        /// <remarks>Firewall Identity Store Identifier</remarks>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string FirewallIdentityStoreId { get; set; }

        /// <summary>Firewall Identity Store Group Identifier</summary>
        /// <remarks>Firewall Identity Store Group Identifier</remarks>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string GroupId { get; set; }

        /// <summary>Opaque cursor to be used for getting next page of records (supplied by current result page).</summary>
        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        /// <summary>Enforcement Point path</summary>
        /// <remarks>Path of the enforcement point where the firewall identity group exists</remarks>
        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }

        /// <summary>Comma separated list of fields that should be included in query result</summary>
        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        /// <summary>Maximum number of results to return in this page (server may return fewer)</summary>
        /// <remarks>Default is 1000.</remarks>
        [Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
        public ulong? PageSize { get; set; }

        /// <summary>bool</summary>
        [Parameter(Mandatory = false, Position = 6, ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending { get; set; }

        /// <summary>Field by which records are sorted</summary>
        [Parameter(Mandatory = false, Position = 7, ValueFromPipelineByPropertyName = true)]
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
            // A supplied Server list takes precedence and cannot be empty because of
            // ValidateNotNullOrEmpty.
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // An absent or wrongly typed session variable becomes null through the "as" cast
                // rather than an exception.
                var globalDefaultNsxConnections = this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
                // Null becomes an empty array so that the emptiness check produces the connection
                // error.
                _resolvedServers = (globalDefaultNsxConnections ?? new List<IServerConnection>()).ToArray();
            }

            // No servers means the cmdlet stops before processing instead of quietly writing
            // nothing.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>Overrides PSCmdLet's ProcessRecord method to implement pipline parameter input processing.</summary>
        protected override void ProcessRecord()
        {
            // Each record is sent to all servers in order; an exception from one server skips the
            // rest for that record.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {

            // A fresh wrapper per server keeps each request on that connection's own configuration
            // and client.
            VMrest.PolicyIdentityApi restApi = new VMrest.PolicyIdentityApi(
                configuration: server.GetConfigucation(),
                client: server.GetClient());

            // The store and group identifiers are mandatory and come from the pipeline or by
            // property name. The optional paging and sort values go through as null when unset, so
            // the server defaults apply, and only a single page is returned.
            VMData.DirectoryGroupMemberListResults output = restApi.ListFirewallIdentityStoreGroupMemberGroups(
                firewallIdentityStoreId: this.FirewallIdentityStoreId,
                groupId: this.GroupId,
                cursor: this.Cursor,
                enforcementPointPath: this.EnforcementPointPath,
                includedFields: this.IncludedFields,
                pageSize: this.PageSize,
                sortAscending: this.SortAscending,
                sortBy: this.SortBy
                );

            // One result page per server is written for each input record.
            WriteObject(output);
        }

        #endregion

    }
}
