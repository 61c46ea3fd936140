/*
 * Fetches the backup operation history from each resolved NSX connection and writes one
 * BackupOperationHistory object per connection. BeginProcessing resolves the connections once into
 * _resolvedServers, using either the Server argument or the global defaultNsxConnections list.
 * ProcessSingleServer then builds a BackupConfigurationApi client from each connection in turn.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.BackupConfigurationApi {

    /// <summary>
    ///  Gets backup history.
    /// </summary>

    [Cmdlet(VerbsLifecycle.Invoke, "GetBackupHistory")]
    [OutputType(typeof(BackupOperationHistory))]
    public class InvokeGetBackupHistory : PSCmdlet {

        /// <summary>
        /// <para>An array of connection references representing connections to VCF services.</para>
        /// When unspecified, the value is retrieved from the global:DefaultNsxConnections variable, if available.
        /// </summary>
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Set only in BeginProcessing and read by ProcessRecord, so it must be filled before any
        /// record is processed.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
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
            // A new API client is built from the connection's client and configuration on every
            // call; it is not kept between records.
            var apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.BackupConfigurationApi(server.GetClient(), server.GetConfigucation());

            // An exception from this call leaves ProcessRecord, so connections later in the array
            // are not queried.
            var result = apiInstance.GetBackupHistory();
            WriteObject(result);
        }
    }
}
