/*
 * Implements a PowerShell cmdlet that asks each resolved NSX Policy connection for the
 * GlobalInfraGetTier1SegmentsByState result of a tier-1 ID and writes the results to the pipeline.
 * BeginProcessing fixes the connection list, taking it from Server or from the global default
 * list. ProcessRecord then repeats the call for every connection on every input record.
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
    /// Generated from <c>com.evteto.nsx_policy.model.SegmentConfigurationStateListResult</c>.
    /// </remarks>
    /// <seealso href="#definition-segmentconfigurationstatelistresult" />
    ///
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetTier1SegmentsByState")]
    [OutputType(typeof(SegmentConfigurationStateListResult))]
    public class InvokeGlobalInfraGetTier1SegmentsByState : PSCmdlet {
        #region Private Fields
        /// <summary>
        /// Shared between BeginProcessing, which fills it, and ProcessRecord, which iterates it.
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
        public string ConfigurationState { get; set; }

        /// <remarks>
        /// Generated from VAPI <c>$link.parameter[2].name</c>.
        /// </remarks>
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = false, Position = 2)]
        public string EnforcementPointPath { get; set; }

        /// <remarks>
        /// Generated from VAPI <c>$link.parameter[3].name</c>.
        /// </remarks>
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = false, Position = 3)]
        public string Source { get; set; }

        /// <summary>
        /// When bound, it replaces the defaults entirely; a null or empty array is refused at
        /// parameter binding.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Runs before any record is processed, so missing connections stop the command before any
        /// request is made.
        /// </summary>
        protected override void BeginProcessing() {
            if (this.Server != null) {
                this._resolvedServers = Server;
            } else {
                // ToArray copies the global list, so changes to that list during the run do not
                // alter the targets.
                this._resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Both an empty Server fallback and an unusable global variable end up here as an
            // empty array.
            if (!this._resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            // One call per server per record: piping three IDs against two servers gives six
            // results.
            foreach (var server in this._resolvedServers) {
                ProcessSingleServer(server);
            }
        }
        private void ProcessSingleServer(IServerConnection server) {
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation(),null);
            // ConfigurationState, EnforcementPointPath and Source stay null when omitted and are
            // forwarded as null.
            var result = client.GlobalInfraGetTier1SegmentsByState( Tier1Id,  ConfigurationState,  EnforcementPointPath,  Source);
            // The result is written as a single object, in server order.
            WriteObject(result);
        }
    } 
} 
#pragma warning restore 108
#pragma warning restore 114
