/*
 * Lists the local endpoints of an IPSec VPN service under a Tier-1 id on each resolved server and
 * writes each server's list result to the pipeline. BeginProcessing fixes the server list once.
 * ProcessRecord then issues the list call against each server for every pipeline record. Tier1Id
 * and ServiceId are required; the paging, field and sort options are optional and forwarded
 * unchanged. The cmdlet returns one page per call and does not page onward itself.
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
    [Cmdlet(VerbsLifecycle.Invoke, "ListTier1VpnIPSecVpnLocalEndpoints", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IPSecVpnLocalEndpointListResult))]
    public class InvokeListTier1VpnIPSecVpnLocalEndpoints : PSCmdlet
    {
        /// <summary>
        /// Takes a bare piped string. Piped objects with Tier1Id and ServiceId properties fill both
        /// ids by name.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        /// <summary>
        /// Required; together with Tier1Id it picks the service whose local endpoints are listed.
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string ServiceId { get; set; }

        /// <summary>
        /// Passed through as the paging position; the cmdlet never updates it between calls.
        /// </summary>
        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        /// <summary>
        /// An omitted flag stays null and is forwarded as null rather than false.
        /// </summary>
        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public Nullable<Boolean> IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Nullable unsigned size; binding rejects values that do not convert to ulong, and leaving
        /// it out sends null.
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
        /// Chosen in BeginProcessing and reused unchanged by every ProcessRecord call.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing() {
            // Determine the servers on which to execute the command
            
            // If the 'Server' parameter is specified on the cmdlet, that takes precedence.
            if (this.Server != null) {
                // An explicit Server array overrides the global default connections; an empty
                // array never reaches here because of ValidateNotNullOrEmpty.
                _resolvedServers = this.Server;
            } else {
                // If no explicit 'Server' parameter was specified on the cmdlet, then try the global default connections
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Empty only through the global fallback: a missing variable, or one not typed as
            // List<IServerConnection>, gives an empty list. Throwing here ends the command before
            // the first record.
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
            
        }

        protected override void ProcessRecord() {
            // Four servers and one record give four list calls, in array order. A failure on one
            // server stops the servers after it for that record.
            foreach (var server in _resolvedServers) {
                // Process the cmdlet action for all the specified servers
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            // A new API object per server keeps each request bound to that connection's client and
            // configuration.
            var apiService = new EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi(server.GetClient(), server.GetConfigucation(), null);
            var response = apiService.ListTier1VpnIPSecVpnLocalEndpoints(this.Tier1Id, this.ServiceId, this.Cursor, this.IncludeMarkForDeleteObjects, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
            // One list object per server per record is written; its items are not enumerated onto
            // the pipeline.
            WriteObject(response);
        }
    }
}
