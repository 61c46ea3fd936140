/*
 * Deletes an IPFIX L2 collector profile by ID on every resolved server connection and writes
 * nothing to the pipeline. BeginProcessing picks the servers once. ProcessRecord runs for each
 * piped ID and calls ProcessSingleServer for each server in order.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIPFIXSwitchApi {
    using System;
    using System.Linq;
    using System.Management.Automation;
    using System.Net.Http;
    using System.Collections.Generic;

    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;

    /// <summary>
    /// Deletes the specified IpfixL2CollectorProfile.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteIPFIXL2CollectorProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteIPFIXL2CollectorProfile : PSCmdlet {
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// Piping several IDs deletes each one on every server. An exception from one server ends
        /// the loop, so the remaining servers are skipped for that ID.
        /// </summary>
        [Parameter(Mandatory=true, Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public System.String IpfixL2CollectorProfileId { get; set; } // string
        [Parameter(Mandatory=false, Position=1, ValueFromPipelineByPropertyName=true)]
        public Nullable<System.Boolean> _override { get; set; } // boolean
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server {
            get;
            set;
        }

        // Method BeginProcessing
        protected override void BeginProcessing() {
            if (this.Server != null) {
                this._resolvedServers = this.Server;
            } else {
                var ndcs = this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>();
                this._resolvedServers = ndcs.ToArray();
            }
            // ValidateNotNullOrEmpty rejects an empty Server array, so this check can only fail on
            // the fallback path, when no default connections exist.
            if (!this._resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            foreach (var server in this._resolvedServers) {
                this.ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var configuration = server.GetConfigucation();
            var apiClient = server.GetClient();
            var psPolicyIPFIXSwitchApi = new PolicyIPFIXSwitchApi(apiClient, configuration, null);
            // The call's return, if any, is not written out, which matches the void OutputType.
            psPolicyIPFIXSwitchApi.DeleteIPFIXL2CollectorProfile(IpfixL2CollectorProfileId,_override);
        }
    }
}
