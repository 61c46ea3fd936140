/*
 * Lists the IPSec VPN sessions of one service under a Tier-1 id on each resolved server and writes
 * each result to the pipeline. BeginProcessing resolves the server list once, before any input.
 * ProcessRecord then calls each of those servers for every pipeline record. The two ids go first
 * in the list call, followed by the optional paging, field and sort options. Omitted options are
 * passed as null, and only the page each call returns is emitted.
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
    [Cmdlet(VerbsLifecycle.Invoke, "ListTier1VpnIPSecVpnSessions", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IPSecVpnSessionListResult))]
    public class InvokeListTier1VpnIPSecVpnSessions : PSCmdlet
    {
        /// <summary>
        /// A bare piped string binds here. Objects with Tier1Id and ServiceId properties fill both
        /// ids by property name.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        /// <summary>
        /// Required; together with Tier1Id it names the service whose sessions are listed.
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string ServiceId { get; set; }

        /// <summary>
        /// The cmdlet passes this through unchanged and does not loop over pages.
        /// </summary>
        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        /// <summary>
        /// Left null when omitted and sent as null, which is distinct from an explicit false.
        /// </summary>
        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public Nullable<Boolean> IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Unsigned and nullable: null when omitted; a supplied value has to convert to ulong
        /// during binding.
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
        /// Filled by BeginProcessing before any record and read by every ProcessRecord call.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing() {
            // Determine the servers on which to execute the command
            
            // If the 'Server' parameter is specified on the cmdlet, that takes precedence.
            if (this.Server != null) {
                // Given servers replace the global defaults; ValidateNotNullOrEmpty has already
                // refused an empty array.
                _resolvedServers = this.Server;
            } else {
                // If no explicit 'Server' parameter was specified on the cmdlet, then try the global default connections
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Zero servers only arise from the global fallback, when the variable is absent or not
            // a List<IServerConnection>. The exception ends the command before any record is
            // processed.
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
            
        }

        protected override void ProcessRecord() {
            // One record and three servers give three session lists, in array order. A thrown
            // exception skips the remaining servers for that record.
            foreach (var server in _resolvedServers) {
                // Process the cmdlet action for all the specified servers
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            // The API object is created per server so that each request uses that connection's
            // client and configuration.
            var apiService = new EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi(server.GetClient(), server.GetConfigucation(), null);
            var response = apiService.ListTier1VpnIPSecVpnSessions(this.Tier1Id, this.ServiceId, this.Cursor, this.IncludeMarkForDeleteObjects, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
            // The list result goes out as one object per server per record; its items are not
            // enumerated individually.
            WriteObject(response);
        }
    }
}
