using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using VMData = EvteTo.Bindings.Nsx.Policy.Model;
using VMrest = EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIdentityApi
{

    /// <summary>Retrieves firewall identity stores</summary>
    /// <remarks>Retrieves firewall identity stores</remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "ListFirewallIdentityStores", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(VMData.DirectoryDomainListResults))]
    public class InvokeListFirewallIdentityStores : PSCmdlet
    {
        /// <summary>
        /// Filled once before the pipeline runs and reused for every record.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        #region ========== CMDLET ARGUMENTS ==========

        /// <summary>Opaque cursor to be used for getting next page of records (supplied by current result page)</summary>
        [Parameter(Mandatory = false, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        /// <summary>Enforcement point path</summary>
        /// <remarks>Path of the enforcement point where the firewall identity store needs to exist</remarks>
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
            // A given Server list takes precedence and is non-empty by its validation attribute.
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Through the "as" cast, a missing or differently typed global variable yields
                // null rather than an error.
                var globalDefaultNsxConnections = this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
                // An empty fallback keeps the emptiness check as the single point of failure.
                _resolvedServers = (globalDefaultNsxConnections ?? new List<IServerConnection>()).ToArray();
            }

            // Failing before processing avoids empty output when nothing is connected.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>Overrides PSCmdLet's ProcessRecord method to implement pipline parameter input processing.</summary>
        protected override void ProcessRecord()
        {
            // Each record is sent to every server sequentially; an error stops the remaining
            // servers for that record.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {

            // A wrapper per server binds the call to that connection's configuration and client.
            VMrest.PolicyIdentityApi restApi = new VMrest.PolicyIdentityApi(
                configuration: server.GetConfigucation(),
                client: server.GetClient());

            // Optional paging and sorting values are passed through unchanged, so nulls fall back
            // to the server defaults. One page is returned, and a caller walks further pages by
            // piping the returned cursor in as Cursor.
            VMData.DirectoryDomainListResults output = restApi.ListFirewallIdentityStores(
                cursor: this.Cursor,
                enforcementPointPath: this.EnforcementPointPath,
                includedFields: this.IncludedFields,
                pageSize: this.PageSize,
                sortAscending: this.SortAscending,
                sortBy: this.SortBy
                );

            // Each server contributes its own result object.
            WriteObject(output);
        }

        #endregion

    }
}
