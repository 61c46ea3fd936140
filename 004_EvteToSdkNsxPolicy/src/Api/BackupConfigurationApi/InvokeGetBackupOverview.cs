using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.BackupConfigurationApi {

    /// <summary>
    ///  Tells whether backup is configured. if yes, it also gives last backup details.
    /// </summary>

    [Cmdlet(VerbsLifecycle.Invoke, "GetBackupOverview")]
    [OutputType(typeof(BackupOverview))]
    public class InvokeGetBackupOverview : PSCmdlet {

        /// <summary>
        /// <para>Opaque cursor to be used for getting next page of records (supplied by current result page)</para>
        /// </summary>
        [Parameter(Mandatory = false, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }
        /// <summary>
        /// <para>Type of backup</para>
        /// </summary>
        [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string FrameType { get; set; }
        /// <summary>
        /// <para>Comma separated list of fields that should be included in query result</para>
        /// </summary>
        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }
        /// <summary>
        /// <para>Maximum number of results to return in this page (server may return fewer)</para>
        /// </summary>
        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public ulong? PageSize { get; set; }
        /// <summary>
        /// <para>Backups are stored in FTP site in blocks, a continuous set of block associated with a backup instance is called a list. To list backups this is to be
        /// set to true. It is set to false by default.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public bool? ShowBackupsList { get; set; }
        /// <summary>
        /// <para>Site id. ID is always \"default\". Same ID should be used for inputs/results intended for global manager and local manager.</para>
        /// </summary>
        [Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
        public string SiteId { get; set; }
        /// <summary>
        /// <para>(optional) Boolean value to sort result in ascending order if sort-by field is specified, descending otherwise</para>
        /// </summary>
        [Parameter(Mandatory = false, Position = 6, ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending { get; set; }
        /// <summary>
        /// <para>(optional) Field by which records are sorted</para>
        /// </summary>
        [Parameter(Mandatory = false, Position = 7, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }
        /// <summary>
        /// <para>An array of connection references representing connections to VCF services.</para>
        /// When unspecified, the value is retrieved from the global:DefaultNsxConnections variable, if available.
        /// </summary>
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// This is resolved once and shared across all piped records.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// A bound Server replaces the global default connections.
        /// </summary>
        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // A non-List or absent global variable becomes an empty list, which is rejected
                // below.
                var defaultNsxConnections = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>();
                _resolvedServers = defaultNsxConnections.ToArray();
            }
            // This prevents an empty run when nothing is connected.
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            // Each piped cursor is sent to every server. A cursor from one server's page is only
            // meaningful to that server.
            foreach (var vmserver in _resolvedServers) {
                ProcessSingleServer(vmserver);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.BackupConfigurationApi(server.GetClient(), server.GetConfigucation());

            // Every optional argument is passed as null when it is omitted. The order must match
            // the binding exactly: cursor, frame type, fields, page size, list flag, site, then
            // the sort options.
            var result = apiInstance.GetBackupOverview(Cursor, FrameType, IncludedFields, PageSize, ShowBackupsList, SiteId, SortAscending, SortBy);
            // One overview object is written per server per record.
            WriteObject(result);
        }
    }
}
