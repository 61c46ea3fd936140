/*
 * Implements a PowerShell cmdlet that reads the DHCP static binding state for a segment ID and
 * binding ID through GlobalInfraReadInfraSegmentDhcpStaticBindingState on every resolved NSX
 * Policy connection. Connections are chosen once in BeginProcessing, from Server or from the
 * global default list. ProcessRecord then queries each of them for every input record.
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
    /// Generated from <c>com.evteto.nsx_policy.model.DhcpStaticBindingState</c>.
    /// </remarks>
    /// <seealso href="#definition-dhcpstaticbindingstate" />
    ///
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraReadInfraSegmentDhcpStaticBindingState")]
    [OutputType(typeof(DhcpStaticBindingState))]
    public class InvokeGlobalInfraReadInfraSegmentDhcpStaticBindingState : PSCmdlet {
        #region Private Fields
        /// <summary>
        /// Filled by BeginProcessing and read by ProcessRecord on each record.
        /// </summary>
        IServerConnection[] _resolvedServers;
        #endregion


        /// <remarks>
        /// Generated from VAPI <c>$link.parameter[0].name</c>.
        /// </remarks>
        [Parameter(ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, Mandatory = true, Position = 0)]
        public string SegmentId { get; set; }

        /// <remarks>
        /// Generated from VAPI <c>$link.parameter[1].name</c>.
        /// </remarks>
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = true, Position = 1)]
        public string BindingId { get; set; }

        /// <summary>
        /// Overrides the global defaults; binding rejects a null or empty array.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing() {
            if (this.Server != null) {
                this._resolvedServers = Server;
            } else {
                // Anything other than a List<IServerConnection> in the global variable counts as
                // no connections.
                this._resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Ends the command before any request when no connection is available.
            if (!this._resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            // Two piped SegmentId values and three servers produce six calls; an exception on one
            // server skips the rest for that record.
            foreach (var server in this._resolvedServers) {
                ProcessSingleServer(server);
            }
        }
        private void ProcessSingleServer(IServerConnection server) {
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation(),null);
            // Both IDs are mandatory, so PowerShell prompts for or rejects a missing one before
            // this call.
            var result = client.GlobalInfraReadInfraSegmentDhcpStaticBindingState( SegmentId,  BindingId);
            // One state object is written per server.
            WriteObject(result);
        }
    } 
} 
#pragma warning restore 108
#pragma warning restore 114
