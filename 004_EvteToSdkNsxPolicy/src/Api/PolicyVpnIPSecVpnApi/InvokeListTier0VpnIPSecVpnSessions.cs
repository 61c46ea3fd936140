/*
 * Lists the IPSec VPN sessions of one service under a Tier-0 id on each resolved server and writes
 * each result to the pipeline. BeginProcessing chooses the servers once, and ProcessRecord calls
 * every chosen server for each pipeline record. Both ids are required, and they are passed ahead
 * of the paging and sorting options in the list call. Omitted options stay null, and only the page
 * each call returns is written.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Sdk;
using EvteTo.Sdk.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "ListTier0VpnIPSecVpnSessions", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IPSecVpnSessionListResult))]
    public class InvokeListTier0VpnIPSecVpnSessions : PSCmdlet
    {
        /// <summary>
        /// A bare piped string binds here. ServiceId must then come by name, by position or from a
        /// piped object's ServiceId property.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        /// <summary>
        /// Required; together with Tier0Id it selects the one service whose sessions are listed.
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string ServiceId { get; set; }

        /// <summary>
        /// Forwarded as given on each call; no loop follows later pages.
        /// </summary>
        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public Nullable<Boolean> IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Nullable&lt;ulong&gt;: omitted means null is sent. A given value must convert to an
        /// unsigned number at binding time.
        /// </summary>
        [Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
        public Nullable<ulong> PageSize { get; set; }

        [Parameter(Mandatory = false, Position = 6, ValueFromPipelineByPropertyName = true)]
        public Nullable<Boolean> SortAscending { get; set; }

        [Parameter(Mandatory = false, Position = 7, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

        [Parameter()]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        /// <summary>
        /// Set by BeginProcessing before any record arrives and only read afterwards.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing() {
            // Determine the servers on which to execute the command
            
            // If the 'Server' parameter is specified on the cmdlet, that takes precedence.
            if (this.Server != null) {
                // The explicit array is used as is; ValidateNotNullOrEmpty blocks an empty one.
                _resolvedServers = this.Server;
            } else {
                // If no explicit 'Server' parameter was specified on the cmdlet, then try the global default connections
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Only the global fallback can be empty here. An unset variable, or a value that is
            // not a List<IServerConnection>, becomes an empty list, and the command stops before
            // processing records.
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
            
        }

        protected override void ProcessRecord() {
            // Servers are called in array order. With two servers and one record, the output holds
            // two session lists. An exception skips the remaining servers for that record.
            foreach (var server in _resolvedServers) {
                // Process the cmdlet action for all the specified servers
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            // Each call constructs its own API object from the connection's client and
            // configuration.
            var apiService = new EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi(server.GetClient(), server.GetConfigucation(), null);
            var response = apiService.ListTier0VpnIPSecVpnSessions(this.Tier0Id, this.ServiceId, this.Cursor, this.IncludeMarkForDeleteObjects, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
            // The list result is written as a single object rather than enumerated.
            WriteObject(response);
        }
    }
}
