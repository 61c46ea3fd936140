/*
 * Sends a RestoreConfiguration to one or more NSX connections and writes back what each returns.
 * BeginProcessing resolves the target connections once into _resolvedServers, taking them from the
 * Server parameter or from the global defaultNsxConnections variable. ProcessRecord then runs for
 * every piped RestoreConfiguration and calls ProcessSingleServer once per connection. The output
 * therefore holds one RestoreConfiguration per input object per connection, in connection order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.BackupConfigurationApi {

    /// <summary>
    ///  Configures backup for restore
    /// </summary>

    [Cmdlet(VerbsLifecycle.Invoke, "ConfigureRestoreConfig")]
    [OutputType(typeof(RestoreConfiguration))]
    public class InvokeConfigureRestoreConfig : PSCmdlet {

        /// <summary>
        /// Bound from the pipeline, so it changes on each ProcessRecord call while _resolvedServers
        /// stays fixed.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public RestoreConfiguration RestoreConfiguration { get; set; }
        /// <summary>
        /// <para>An array of connection references representing connections to VCF services.</para>
        /// When unspecified, the value is retrieved from the global:DefaultNsxConnections variable, if available.
        /// </summary>
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // The as cast yields null when the variable is missing or holds any type other
                // than a List of IServerConnection, such as a plain array. The empty-list fallback
                // then trips the check below.
                var defaultNsxConnections = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>();
                _resolvedServers = defaultNsxConnections.ToArray();
            }
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            foreach (var vmserver in _resolvedServers) {
                ProcessSingleServer(vmserver);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.BackupConfigurationApi(server.GetClient(), server.GetConfigucation());

            var result = apiInstance.ConfigureRestoreConfig(RestoreConfiguration);
            WriteObject(result);
        }
    }
}
