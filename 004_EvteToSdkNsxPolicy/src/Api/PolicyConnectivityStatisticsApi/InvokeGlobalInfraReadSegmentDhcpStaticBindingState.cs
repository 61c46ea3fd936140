/*
 * Implements a PowerShell cmdlet that reads a DHCP static binding state through
 * GlobalInfraReadSegmentDhcpStaticBindingState, identified by tier-1 ID, segment ID and binding
 * ID. It queries every resolved NSX Policy connection. BeginProcessing settles the connections
 * once, from Server or the global default list, and ProcessRecord calls each of them for every
 * input record.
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
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraReadSegmentDhcpStaticBindingState")]
    [OutputType(typeof(DhcpStaticBindingState))]
    public class InvokeGlobalInfraReadSegmentDhcpStaticBindingState : PSCmdlet {
        #region Private Fields
        /// <summary>
        /// Assigned once by BeginProcessing and shared by every ProcessRecord call.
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
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = true, Position = 1)]
        public string SegmentId { get; set; }

        /// <remarks>
        /// Generated from VAPI <c>$link.parameter[2].name</c>.
        /// </remarks>
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = true, Position = 2)]
        public string BindingId { get; set; }

        /// <summary>
        /// Takes precedence over the defaults when bound; a null or empty array fails validation.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing() {
            if (this.Server != null) {
                this._resolvedServers = Server;
            } else {
                // A missing global variable, or one that is not a List<IServerConnection>, yields
                // an empty array here.
                this._resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Stops with an ArgumentException before any request if no connection resolved.
            if (!this._resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            // Each piped Tier1Id is sent to every server in turn, and an exception on one server
            // skips the remaining servers for that record.
            foreach (var server in this._resolvedServers) {
                ProcessSingleServer(server);
            }
        }
        private void ProcessSingleServer(IServerConnection server) {
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation(),null);
            // All three IDs are mandatory, so none reaches this call unbound.
            var result = client.GlobalInfraReadSegmentDhcpStaticBindingState( Tier1Id,  SegmentId,  BindingId);
            // Each server's result is written as a separate pipeline object.
            WriteObject(result);
        }
    } 
} 
#pragma warning restore 108
#pragma warning restore 114
