/*
 * Reads one interface under a locale service of a Tier-0 gateway from every resolved server
 * connection and writes each returned Tier0Interface to the pipeline. BeginProcessing fixes the
 * server list once, in _resolvedServers, before any input arrives. ProcessRecord then runs for
 * each pipeline item and hands every server to ProcessSingleServer, which builds an API object
 * from that connection and makes the call. With two connections and three piped IDs, six reads are
 * made and six objects are written.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi {
    /// <summary>
    /// Read Tier0 Interface.
    /// </summary>
    /// <remarks>
    /// Read Tier0 Interface.
    /// </remarks>
    /// <param name="Tier0Id">Tier-0 ID</param>
    /// <param name="LocaleServiceId">Locale Service ID</param>
    /// <param name="InterfaceId">Edge Interface ID</param>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraReadTier0Interface")]
    [OutputType(typeof(Tier0Interface))]
    public class InvokeGlobalInfraReadTier0Interface : PSCmdlet {
        /// <summary>
        /// Only this parameter takes whole pipeline input, so a piped string becomes Tier0Id. The
        /// other two IDs must come from the command line or from matching property names on the
        /// piped object.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String Tier0Id { get; set; }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public System.String LocaleServiceId { get; set; }

        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public System.String InterfaceId { get; set; }

        [Parameter(ParameterSetName = "__AllParameterSets")]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Set in BeginProcessing and only read afterwards, so ProcessRecord depends on
        /// BeginProcessing having run first.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing() {
            if (this.Server != null) {
                _resolvedServers = this.Server;
            } else {
                var defaults = this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
                _resolvedServers = (defaults ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            foreach (IServerConnection server in _resolvedServers) {
                this.ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var client = server.GetClient();
            var configuration = server.GetConfigucation();
            EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi serviceApi = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(client, configuration);
            Tier0Interface result = serviceApi.GlobalInfraReadTier0Interface(Tier0Id, LocaleServiceId, InterfaceId);
            WriteObject(result);
        }
    }
}
