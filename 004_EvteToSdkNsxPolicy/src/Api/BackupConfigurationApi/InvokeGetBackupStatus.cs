/*
 * Queries the current backup operation status on each resolved NSX connection and writes one
 * CurrentBackupOperationStatus per connection. The Server parameter takes priority; when it is
 * absent, BeginProcessing falls back to the global defaultNsxConnections variable and stores the
 * result in _resolvedServers. ProcessRecord then walks that array in order through
 * ProcessSingleServer.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.BackupConfigurationApi {

    /// <summary>
    ///  Gets current backup operation status.
    /// </summary>

    [Cmdlet(VerbsLifecycle.Invoke, "GetBackupStatus")]
    [OutputType(typeof(CurrentBackupOperationStatus))]
    public class InvokeGetBackupStatus : PSCmdlet {

        /// <summary>
        /// <para>An array of connection references representing connections to VCF services.</para>
        /// When unspecified, the value is retrieved from the global:DefaultNsxConnections variable, if available.
        /// </summary>
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing() {
            // A non-null Server cannot be empty here, because ValidateNotNullOrEmpty rejects an
            // empty array at binding time.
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
            // With three connections and no pipeline input, ProcessRecord runs once and three
            // status objects are written.
            foreach (var vmserver in _resolvedServers) {
                ProcessSingleServer(vmserver);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.BackupConfigurationApi(server.GetClient(), server.GetConfigucation());

            var result = apiInstance.GetBackupStatus();
            WriteObject(result);
        }
    }
}
