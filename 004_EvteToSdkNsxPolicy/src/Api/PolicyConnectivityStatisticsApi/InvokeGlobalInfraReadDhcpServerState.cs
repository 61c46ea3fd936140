/*
 * Implements a PowerShell cmdlet that queries the GlobalInfraReadDhcpServerState operation on
 * every resolved NSX Policy connection for a config ID and connectivity path. It writes each
 * answer to the pipeline. BeginProcessing chooses the connections once, preferring Server and
 * otherwise falling back to the global default list, and throws if there are none. ProcessRecord
 * repeats the request for each input record across all chosen connections.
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
    /// Generated from <c>com.evteto.nsx_policy.model.DhcpServerState</c>.
    /// </remarks>
    /// <seealso href="#definition-dhcpserverstate" />
    ///
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraReadDhcpServerState")]
    [OutputType(typeof(DhcpServerState))]
    public class InvokeGlobalInfraReadDhcpServerState : PSCmdlet {
        #region Private Fields
        /// <summary>
        /// Written only in BeginProcessing and iterated in each ProcessRecord call.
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
        /// Overrides the session defaults when bound; a null or empty array fails parameter
        /// validation.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Being the first stage, it guarantees that ProcessRecord never sees an empty connection
        /// list.
        /// </summary>
        protected override void BeginProcessing() {
            if (this.Server != null) {
                this._resolvedServers = Server;
            } else {
                // Only a List<IServerConnection> in the global variable is accepted; otherwise the
                // empty list fallback leads to the error below. The array is a copy made here.
                this._resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Stops the command before any request when no connection resolved from either source.
            if (!this._resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Each piped ConfigId triggers one request per server: three IDs and two servers give six
        /// results.
        /// </summary>
        protected override void ProcessRecord() {
            foreach (var server in this._resolvedServers) {
                // An exception thrown for one server leaves the loop, and the remaining servers
                // are not asked for that record.
                ProcessSingleServer(server);
            }
        }
        private void ProcessSingleServer(IServerConnection server) {
            // The client is recreated for every server and record from the connection's own client
            // and configuration.
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation(),null);
            // Arguments go in the operation's positional order; unbound options, including the
            // nullable booleans and PageSize, are sent as null.
            var result = client.GlobalInfraReadDhcpServerState( ConfigId,  ConnectivityPath,  Cursor,  EnforcementPointPath,  IncludeMarkForDeleteObjects,  IncludedFields,  PageSize,  SortAscending,  SortBy);
            // Writes the single result for this server as one pipeline object.
            WriteObject(result);
        }
    } 
} 
#pragma warning restore 108
#pragma warning restore 114
