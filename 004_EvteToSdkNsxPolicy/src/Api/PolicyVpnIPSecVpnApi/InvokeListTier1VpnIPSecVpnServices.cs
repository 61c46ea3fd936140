/*
 * Lists the IPSec VPN services under one Tier-1 id on each resolved server and writes each
 * server's list result to the pipeline. BeginProcessing runs once and stores the servers in
 * _resolvedServers, from the Server parameter or else the global default connections.
 * ProcessRecord makes a list call per server for every pipeline record. Only Tier1Id is mandatory;
 * the remaining options are forwarded as given, and unset ones stay null.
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
    [Cmdlet(VerbsLifecycle.Invoke, "ListTier1VpnIPSecVpnServices", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IPSecVpnServiceListResult))]
    public class InvokeListTier1VpnIPSecVpnServices : PSCmdlet
    {
        /// <summary>
        /// Required, and the only parameter that takes a bare piped value. Piping three Tier-1 ids
        /// lists services three times per server.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        /// <summary>
        /// Forwarded as is on each call; nothing here fetches later pages.
        /// </summary>
        [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        /// <summary>
        /// Null when omitted, so the API call receives null rather than false.
        /// </summary>
        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public Nullable<Boolean> IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Nullable&lt;ulong&gt;: null if omitted; a supplied value must bind as an unsigned 64-bit
        /// number.
        /// </summary>
        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public Nullable<ulong> PageSize { get; set; }

        [Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
        public Nullable<Boolean> SortAscending { get; set; }

        [Parameter(Mandatory = false, Position = 6, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

        [Parameter()]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        /// <summary>
        /// Written once in BeginProcessing and read by each ProcessRecord, so all records go to the
        /// same servers.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing() {
            // Determine the servers on which to execute the command
            
            // If the 'Server' parameter is specified on the cmdlet, that takes precedence.
            if (this.Server != null) {
                // The explicit array takes precedence; ValidateNotNullOrEmpty already refused an
                // empty one.
                _resolvedServers = this.Server;
            } else {
                // If no explicit 'Server' parameter was specified on the cmdlet, then try the global default connections
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // The global fallback becomes an empty list when the variable is missing or not a
            // List<IServerConnection>. This check stops the command before any call.
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
            
        }

        protected override void ProcessRecord() {
            // Calls run serially in array order. An exception from one server skips the servers
            // after it for the current record.
            foreach (var server in _resolvedServers) {
                // Process the cmdlet action for all the specified servers
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            // Each call builds a fresh API object from that connection's client and configuration.
            var apiService = new EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi(server.GetClient(), server.GetConfigucation(), null);
            var response = apiService.ListTier1VpnIPSecVpnServices(this.Tier1Id, this.Cursor, this.IncludeMarkForDeleteObjects, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
            // Written as a single list object per server per record; for example, two servers and
            // two ids give four objects.
            WriteObject(response);
        }
    }
}
