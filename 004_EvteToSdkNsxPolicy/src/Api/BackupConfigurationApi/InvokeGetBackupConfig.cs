/*
 * Reads the backup configuration from each resolved NSX connection and writes each
 * BackupConfiguration to the pipeline. BeginProcessing fixes the connection list in
 * _resolvedServers before any record is handled. ProcessRecord, which binds no pipeline input
 * here, loops over that list and calls ProcessSingleServer for each connection.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.BackupConfigurationApi {

    /// <summary>
    ///  Gets backup configuration.
    /// </summary>

    [Cmdlet(VerbsLifecycle.Invoke, "GetBackupConfig")]
    [OutputType(typeof(BackupConfiguration))]
    public class InvokeGetBackupConfig : PSCmdlet {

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
                var defaultNsxConnections = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>();
                _resolvedServers = defaultNsxConnections.ToArray();
            }
            // An empty array can only arrive through the session-variable path, because
            // ValidateNotNullOrEmpty rejects an empty Server argument. Throwing here ends the
            // command before ProcessRecord runs.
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

            // The output carries no marker of which connection it came from; with two connections,
            // two objects are written in array order.
            var result = apiInstance.GetBackupConfig();
            WriteObject(result);
        }
    }
}
