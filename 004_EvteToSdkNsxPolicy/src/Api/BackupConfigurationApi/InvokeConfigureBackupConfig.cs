using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.BackupConfigurationApi {

    /// <summary>
    ///  Configures backup schedule, also provide end point details where the backup is to be stored
    /// </summary>

    [Cmdlet(VerbsLifecycle.Invoke, "ConfigureBackupConfig")]
    [OutputType(typeof(BackupConfiguration))]
    public class InvokeConfigureBackupConfig : PSCmdlet {

        /// <summary>
        /// This configuration is sent unchanged to every resolved connection, so with several
        /// servers the same schedule and endpoint are applied to all of them.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public BackupConfiguration BackupConfiguration { get; set; }
        /// <summary>
        /// <para>Enum specifying type of backup</para>
        /// </summary>
        [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string FrameType { get; set; }
        /// <summary>
        /// <para>Site id. ID is always \"default\". Same ID should be used for inputs/results intended for global manager and local manager.</para>
        /// </summary>
        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string SiteId { get; set; }
        /// <summary>
        /// <para>An array of connection references representing connections to VCF services.</para>
        /// When unspecified, the value is retrieved from the global:DefaultNsxConnections variable, if available.
        /// </summary>
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// This is resolved once before any record is processed.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Server, when bound, replaces the global default connections rather than adding to them.
        /// </summary>
        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // A non-List global value or a missing one yields an empty list, which is rejected
                // below.
                var defaultNsxConnections = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>();
                _resolvedServers = defaultNsxConnections.ToArray();
            }
            // This prevents a configuration call from silently being skipped when there are no
            // connections.
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            foreach (var vmserver in _resolvedServers) {
                // Servers are configured one after another. An exception stops the loop, leaving
                // the later servers unchanged.
                ProcessSingleServer(vmserver);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.BackupConfigurationApi(server.GetClient(), server.GetConfigucation());

            // FrameType and SiteId are passed as null when they are omitted. The argument order is
            // body, frame type, then site.
            var result = apiInstance.ConfigureBackupConfig(BackupConfiguration, FrameType, SiteId);
            WriteObject(result);
        }
    }
}
