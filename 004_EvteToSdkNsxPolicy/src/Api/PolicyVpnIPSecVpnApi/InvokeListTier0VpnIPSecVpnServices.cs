/*
 * Lists the IPSec VPN services under one Tier-0 id on each resolved server and writes each
 * server's list result to the pipeline. BeginProcessing picks the servers once: the Server
 * parameter if given, otherwise the global default connection list. ProcessRecord then makes one
 * list call per server for each pipeline record. Only Tier0Id is required. Paging and sorting
 * options are passed through as given, and nothing is retrieved beyond the single page each call
 * returns.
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
    [Cmdlet(VerbsLifecycle.Invoke, "ListTier0VpnIPSecVpnServices", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IPSecVpnServiceListResult))]
    public class InvokeListTier0VpnIPSecVpnServices : PSCmdlet
    {
        /// <summary>
        /// Required, and the only parameter that takes a bare piped value. Piping several Tier-0
        /// ids gives one listing per id per server.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        /// <summary>
        /// Passed straight to the list call. The cmdlet itself never advances it, so each call
        /// returns a single page.
        /// </summary>
        [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        /// <summary>
        /// Left null when omitted, so the API receives null rather than false.
        /// </summary>
        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public Nullable<Boolean> IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// An unsigned, nullable size: null when omitted, and binding must convert any given value
        /// to ulong.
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
        /// Written once in BeginProcessing; each ProcessRecord loops over the same array.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing() {
            // Determine the servers on which to execute the command
            
            // If the 'Server' parameter is specified on the cmdlet, that takes precedence.
            if (this.Server != null) {
                // Given servers replace the global defaults entirely; an empty array is already
                // refused by ValidateNotNullOrEmpty.
                _resolvedServers = this.Server;
            } else {
                // If no explicit 'Server' parameter was specified on the cmdlet, then try the global default connections
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // The global fallback gives an empty array when the variable is absent or is not a
            // List<IServerConnection>. That case is reported here, before any record is processed.
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
            
        }

        protected override void ProcessRecord() {
            // Three piped Tier-0 ids and two servers give six calls, in record order and then
            // server order. An exception stops the remaining servers for that record.
            foreach (var server in _resolvedServers) {
                // Process the cmdlet action for all the specified servers
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            // The API object is rebuilt per server so that the call uses that connection's client
            // and configuration.
            var apiService = new EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi(server.GetClient(), server.GetConfigucation(), null);
            var response = apiService.ListTier0VpnIPSecVpnServices(this.Tier0Id, this.Cursor, this.IncludeMarkForDeleteObjects, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
            // The list result is emitted whole, as one pipeline object per server per record.
            WriteObject(response);
        }
    }
}
