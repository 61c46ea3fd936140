/*
 * Implements a PowerShell cmdlet that reads DHCP server leases through the
 * GlobalInfraReadDhcpServerLeases operation for a config ID and connectivity path, from every
 * resolved NSX Policy connection. BeginProcessing settles the connections once: the Server
 * parameter if given, or else the global default connection list. It throws when nothing is
 * connected. ProcessRecord then runs for each input record, building a client per connection and
 * forwarding all twelve bound parameters in a fixed order. ConfigId can be piped directly, and the
 * remaining parameters can bind from property names on piped objects.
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
    /// Generated from <c>com.evteto.nsx_policy.model.DhcpLeasesResult</c>.
    /// </remarks>
    /// <seealso href="#definition-dhcpleasesresult" />
    ///
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraReadDhcpServerLeases")]
    [OutputType(typeof(DhcpLeasesResult))]
    public class InvokeGlobalInfraReadDhcpServerLeases : PSCmdlet {
        #region Private Fields
        /// <summary>
        /// Holds the connections chosen in BeginProcessing; ProcessRecord reads it on every record,
        /// so it must be set first.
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
        public string Address { get; set; }

        /// <remarks>
        /// Generated from VAPI <c>$link.parameter[3].name</c>.
        /// </remarks>
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = false, Position = 3)]
        public string Cursor { get; set; }

        /// <remarks>
        /// Generated from VAPI <c>$link.parameter[4].name</c>.
        /// </remarks>
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = false, Position = 4)]
        public string EnforcementPointPath { get; set; }

        /// <remarks>
        /// Generated from VAPI <c>$link.parameter[5].name</c>.
        /// </remarks>
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = false, Position = 5)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        /// <remarks>
        /// Generated from VAPI <c>$link.parameter[6].name</c>.
        /// </remarks>
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = false, Position = 6)]
        public string IncludedFields { get; set; }

        /// <remarks>
        /// Generated from VAPI <c>$link.parameter[7].name</c>.
        /// </remarks>
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = false, Position = 7)]
        public ulong? PageSize { get; set; }

        /// <remarks>
        /// Generated from VAPI <c>$link.parameter[8].name</c>.
        /// </remarks>
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = false, Position = 8)]
        public string SegmentPath { get; set; }

        /// <remarks>
        /// Generated from VAPI <c>$link.parameter[9].name</c>.
        /// </remarks>
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = false, Position = 9)]
        public bool? SortAscending { get; set; }

        /// <remarks>
        /// Generated from VAPI <c>$link.parameter[10].name</c>.
        /// </remarks>
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = false, Position = 10)]
        public string SortBy { get; set; }

        /// <remarks>
        /// Generated from VAPI <c>$link.parameter[11].name</c>.
        /// </remarks>
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = false, Position = 11)]
        public string Source { get; set; }

        /// <summary>
        /// When present, it fully replaces the global defaults; PowerShell rejects null or an empty
        /// array before BeginProcessing runs.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Called once before any record, so a missing connection fails the command before any
        /// lease query is sent.
        /// </summary>
        protected override void BeginProcessing() {
            if (this.Server != null) {
                this._resolvedServers = Server;
            } else {
                // If global:defaultNsxConnections is missing or holds anything other than a
                // List<IServerConnection>, the as cast gives null and an empty list results.
                // ToArray makes a separate array, so the run is unaffected by later edits to the
                // global list.
                this._resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Any() on the resolved array catches both the empty fallback and any other
            // zero-length outcome.
            if (!this._resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// For four piped ConfigId values and two servers, this issues eight requests and writes
        /// eight results.
        /// </summary>
        protected override void ProcessRecord() {
            foreach (var server in this._resolvedServers) {
                // Servers are queried one after another; an exception from one stops the loop, so
                // the later servers get no request for that record.
                ProcessSingleServer(server);
            }
        }
        private void ProcessSingleServer(IServerConnection server) {
            // A new client per server and per record, built from that connection's client and
            // configuration objects.
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation(),null);
            // The argument order must match the operation's signature; omitted options reach it as
            // null, including the nullable IncludeMarkForDeleteObjects, PageSize and
            // SortAscending, which therefore do not default to false or 0.
            var result = client.GlobalInfraReadDhcpServerLeases( ConfigId,  ConnectivityPath,  Address,  Cursor,  EnforcementPointPath,  IncludeMarkForDeleteObjects,  IncludedFields,  PageSize,  SegmentPath,  SortAscending,  SortBy,  Source);
            // Writes one result object per server, without enumerating it.
            WriteObject(result);
        }
    } 
} 
#pragma warning restore 108
#pragma warning restore 114
