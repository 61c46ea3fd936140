/*
 * Implements a PowerShell cmdlet that calls GlobalInfraReadDhcpServerStatus for a config ID and
 * connectivity path on each resolved NSX Policy connection, emitting one result per connection.
 * BeginProcessing decides the connections once. It uses Server when bound, otherwise the global
 * default connection list, and throws if the outcome is empty. ProcessRecord then handles each
 * input record by querying all of those connections in turn.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi {

    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Management.Automation;
    using System.Net.Http;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;

    /// <remarks>
    /// Generated from <c>com.evteto.nsx_policy.model.DhcpServerStatus</c>.
    /// </remarks>
    /// <seealso href="#definition-dhcpserverstatus" />
    ///
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraReadDhcpServerStatus")]
    [OutputType(typeof(DhcpServerStatus))]
    public class InvokeGlobalInfraReadDhcpServerStatus : PSCmdlet {
        #region Private Fields
        /// <summary>
        /// Set by BeginProcessing and reused by every ProcessRecord call in the same command.
        /// </summary>
        IServerConnection[] _resolvedServers;
        #endregion


        /// <remarks>
        /// Generated from VAPI <c>$link.parameter[0].name</c>.
        /// </remarks>
        [Parameter(ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, Mandatory = true, Position = 0)]
        public string ConfigId { get; set; }

        /// <remarks>
        /// Generated from VAPI <c>$link.parameter[1].name</c>.
        /// </remarks>
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = true, Position = 1)]
        public string ConnectivityPath { get; set; }

        /// <remarks>
        /// Generated from VAPI <c>$link.parameter[2].name</c>.
        /// </remarks>
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = false, Position = 2)]
        public string Cursor { get; set; }

        /// <remarks>
        /// Generated from VAPI <c>$link.parameter[3].name</c>.
        /// </remarks>
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = false, Position = 3)]
        public string EnforcementPointPath { get; set; }

        /// <remarks>
        /// Generated from VAPI <c>$link.parameter[4].name</c>.
        /// </remarks>
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = false, Position = 4)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        /// <remarks>
        /// Generated from VAPI <c>$link.parameter[5].name</c>.
        /// </remarks>
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = false, Position = 5)]
        public string IncludedFields { get; set; }

        /// <remarks>
        /// Generated from VAPI <c>$link.parameter[6].name</c>.
        /// </remarks>
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = false, Position = 6)]
        public ulong? PageSize { get; set; }

        /// <remarks>
        /// Generated from VAPI <c>$link.parameter[7].name</c>.
        /// </remarks>
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = false, Position = 7)]
        public bool? SortAscending { get; set; }

        /// <remarks>
        /// Generated from VAPI <c>$link.parameter[8].name</c>.
        /// </remarks>
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = false, Position = 8)]
        public string SortBy { get; set; }

        /// <summary>
        /// Replaces the default connections when given; null or an empty array is refused at
        /// binding.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Executes before the first record, so a missing connection is reported before any status
        /// request.
        /// </summary>
        protected override void BeginProcessing() {
            if (this.Server != null) {
                this._resolvedServers = Server;
            } else {
                // The cast accepts only a List<IServerConnection>; an unset or differently typed
                // global gives an empty list. The copied array stays fixed for the run.
                this._resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Catches the empty case from the fallback branch and stops with an ArgumentException.
            if (!this._resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Per piped ConfigId, one request goes to each server: two IDs and two servers give four
        /// results.
        /// </summary>
        protected override void ProcessRecord() {
            foreach (var server in this._resolvedServers) {
                // If a server's call throws, the loop stops there and later servers receive
                // nothing for that record.
                ProcessSingleServer(server);
            }
        }
        private void ProcessSingleServer(IServerConnection server) {
            // A fresh client is constructed from this connection's client and configuration on
            // every iteration.
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation(),null);
            // Parameters are forwarded positionally in the operation's order; any not supplied,
            // nullable booleans and PageSize included, arrive as null.
            var result = client.GlobalInfraReadDhcpServerStatus( ConfigId,  ConnectivityPath,  Cursor,  EnforcementPointPath,  IncludeMarkForDeleteObjects,  IncludedFields,  PageSize,  SortAscending,  SortBy);
            // The status result is written as one pipeline object per server.
            WriteObject(result);
        }
    } 
} 
#pragma warning restore 108
#pragma warning restore 114
