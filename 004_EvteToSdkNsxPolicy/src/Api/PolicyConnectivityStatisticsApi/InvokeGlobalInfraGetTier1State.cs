/*
 * Implements a PowerShell cmdlet that fetches the GlobalInfraGetTier1State result for a tier-1 ID
 * from each resolved NSX Policy connection and emits it. BeginProcessing chooses the connections
 * once, from Server or from the global default connection list, and throws if none exist.
 * ProcessRecord then runs per input record and issues one request per connection, forwarding the
 * paging, sorting and filter parameters exactly as bound.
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
    /// Generated from <c>com.evteto.nsx_policy.model.Tier1GatewayState</c>.
    /// </remarks>
    /// <seealso href="#definition-tier1gatewaystate" />
    ///
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetTier1State")]
    [OutputType(typeof(Tier1GatewayState))]
    public class InvokeGlobalInfraGetTier1State : PSCmdlet {
        #region Private Fields
        /// <summary>
        /// Filled once by BeginProcessing; ProcessRecord depends on it being set and non-empty.
        /// </summary>
        IServerConnection[] _resolvedServers;
        #endregion


        /// <remarks>
        /// Generated from VAPI <c>$link.parameter[0].name</c>.
        /// </remarks>
        [Parameter(ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, Mandatory = true, Position = 0)]
        public string Tier1Id { get; set; }

        /// <remarks>
        /// Generated from VAPI <c>$link.parameter[1].name</c>.
        /// </remarks>
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = false, Position = 1)]
        public string Cursor { get; set; }

        /// <remarks>
        /// Generated from VAPI <c>$link.parameter[2].name</c>.
        /// </remarks>
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = false, Position = 2)]
        public string EnforcementPointPath { get; set; }

        /// <remarks>
        /// Generated from VAPI <c>$link.parameter[3].name</c>.
        /// </remarks>
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = false, Position = 3)]
        public string IncludedFields { get; set; }

        /// <remarks>
        /// Generated from VAPI <c>$link.parameter[4].name</c>.
        /// </remarks>
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = false, Position = 4)]
        public string InterfacePath { get; set; }

        /// <remarks>
        /// Generated from VAPI <c>$link.parameter[5].name</c>.
        /// </remarks>
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = false, Position = 5)]
        public ulong? PageSize { get; set; }

        /// <remarks>
        /// Generated from VAPI <c>$link.parameter[6].name</c>.
        /// </remarks>
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = false, Position = 6)]
        public bool? SortAscending { get; set; }

        /// <remarks>
        /// Generated from VAPI <c>$link.parameter[7].name</c>.
        /// </remarks>
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = false, Position = 7)]
        public string SortBy { get; set; }

        /// <remarks>
        /// Generated from VAPI <c>$link.parameter[8].name</c>.
        /// </remarks>
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = false, Position = 8)]
        public string Type { get; set; }

        /// <summary>
        /// Takes precedence over the global defaults; binding fails for a null or empty array, so a
        /// non-null value here has elements.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Executes once before the first record, so the connection check is made a single time per
        /// command.
        /// </summary>
        protected override void BeginProcessing() {
            if (this.Server != null) {
                this._resolvedServers = Server;
            } else {
                // The global value must be a List<IServerConnection>; any other type, or no
                // variable at all, is treated as no connections.
                this._resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // An empty result from either branch ends the command with an ArgumentException before
            // any server is contacted.
            if (!this._resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Runs for each piped Tier1Id, or once if the ID is given directly, looping over all
        /// resolved servers.
        /// </summary>
        protected override void ProcessRecord() {
            foreach (var server in this._resolvedServers) {
                // A failure on one server propagates out, and servers after it in the array are
                // skipped for that record.
                ProcessSingleServer(server);
            }
        }
        private void ProcessSingleServer(IServerConnection server) {
            // A separate client is constructed for every server and record.
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation(),null);
            // PageSize and SortAscending are nullable, so leaving them out sends null rather than
            // 0 or false; string options likewise pass as null.
            var result = client.GlobalInfraGetTier1State( Tier1Id,  Cursor,  EnforcementPointPath,  IncludedFields,  InterfacePath,  PageSize,  SortAscending,  SortBy,  Type);
            // Each server's result is written as its own pipeline object.
            WriteObject(result);
        }
    } 
} 
#pragma warning restore 108
#pragma warning restore 114
