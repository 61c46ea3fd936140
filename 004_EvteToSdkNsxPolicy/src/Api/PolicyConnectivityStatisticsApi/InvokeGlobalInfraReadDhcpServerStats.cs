/*
 * Implements a PowerShell cmdlet that retrieves GlobalInfraReadDhcpServerStats results for a
 * config ID and connectivity path from each resolved NSX Policy connection. BeginProcessing fixes
 * the target connections once, from Server or from the global default connection list, and throws
 * when the list is empty. ProcessRecord then runs per input record and sends one request to every
 * target in order, passing all bound parameters through unchanged.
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
    /// Generated from <c>com.evteto.nsx_policy.model.DhcpServerStatistics</c>.
    /// </remarks>
    /// <seealso href="#definition-dhcpserverstatistics" />
    ///
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraReadDhcpServerStats")]
    [OutputType(typeof(DhcpServerStatistics))]
    public class InvokeGlobalInfraReadDhcpServerStats : PSCmdlet {
        #region Private Fields
        /// <summary>
        /// Populated by BeginProcessing before any record; every ProcessRecord call reads the same
        /// array.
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
        /// If bound, it is used instead of the global defaults; binding rejects a null or empty
        /// array.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Runs once at the start, so connection resolution and its error happen a single time per
        /// command.
        /// </summary>
        protected override void BeginProcessing() {
            if (this.Server != null) {
                this._resolvedServers = Server;
            } else {
                // When the global variable is absent or not a List<IServerConnection>, the null
                // from the cast becomes an empty list. ToArray snapshots the connections for the
                // whole run.
                this._resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Any empty outcome from the branches above is reported here, before ProcessRecord can
            // run.
            if (!this._resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Runs for each piped ConfigId, or once without pipeline input: two IDs against three
        /// servers make six requests.
        /// </summary>
        protected override void ProcessRecord() {
            foreach (var server in this._resolvedServers) {
                // A thrown exception ends this loop, so the servers still left in the array are
                // skipped for the current record.
                ProcessSingleServer(server);
            }
        }
        private void ProcessSingleServer(IServerConnection server) {
            // Every server and record gets its own newly built client.
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation(),null);
            // Order follows the operation's parameter list; omitted options are passed as null,
            // and the nullable types keep a missing PageSize or SortAscending apart from 0 or
            // false.
            var result = client.GlobalInfraReadDhcpServerStats( ConfigId,  ConnectivityPath,  Cursor,  EnforcementPointPath,  IncludeMarkForDeleteObjects,  IncludedFields,  PageSize,  SortAscending,  SortBy);
            // Each server's statistics object is written separately, not enumerated.
            WriteObject(result);
        }
    } 
} 
#pragma warning restore 108
#pragma warning restore 114
