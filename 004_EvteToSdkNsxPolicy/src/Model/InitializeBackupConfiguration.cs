/*
 * Builds a BackupConfiguration object from PowerShell parameters and writes it to the pipeline.
 * Each property setter also raises a matching flag, and ProcessRecord copies a value onto the new
 * object only when its flag is set, so any parameter left out keeps the object's own default. The
 * filled object is then validated: failures are reported as errors and end the record, and success
 * emits the object.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System;
    using System.Linq;
    using System.Management.Automation;
    using System.ComponentModel.DataAnnotations;
    using EvteTo.Bindings.Nsx.Policy.Model;

    /// <summary>
    /// Backup configuration
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "BackupConfiguration")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.BackupConfiguration))]
    public class InitializeBackupConfiguration : PSCmdlet {
        #region properties

        /// <summary>
        /// Each value field pairs with a Specified flag that its setter raises. ProcessRecord
        /// checks the flag, not the value, because 0 or false cannot tell "not passed" apart from
        /// "passed as zero".
        /// </summary>
        private long _AfterInventoryUpdateInterval;
        private bool _AfterInventoryUpdateIntervalSpecified;
        private bool _BackupEnabled;
        private bool _BackupEnabledSpecified;
        private EvteTo.Bindings.Nsx.Policy.Model.BackupSchedule _BackupSchedule;
        private bool _BackupScheduleSpecified;
        private long _InventorySummaryInterval;
        private bool _InventorySummaryIntervalSpecified;
        private string _Passphrase;
        private bool _PassphraseSpecified;
        private EvteTo.Bindings.Nsx.Policy.Model.RemoteFileServer _RemoteFileServer;
        private bool _RemoteFileServerSpecified;

        /// <summary>
        /// <para type="description">Time interval for enforcing backup if there is a policy intent change (in seconds).</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public long AfterInventoryUpdateInterval { get {return _AfterInventoryUpdateInterval;} set { _AfterInventoryUpdateInterval = value; _AfterInventoryUpdateIntervalSpecified = true; } }

        /// <summary>
        /// <para type="description">If set to true, automatic backup is enabled.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool BackupEnabled { get {return _BackupEnabled;} set { _BackupEnabled = value; _BackupEnabledSpecified = true; } }

        /// <summary>
        /// <para type="description">Schedule for periodic backup retention.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.BackupSchedule BackupSchedule { get {return _BackupSchedule;} set { _BackupSchedule = value; _BackupScheduleSpecified = true; } }

        /// <summary>
        /// <para type="description">Time interval for forcing periodic inventory summary (in seconds).</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public long InventorySummaryInterval { get {return _InventorySummaryInterval;} set { _InventorySummaryInterval = value; _InventorySummaryIntervalSpecified = true; } }

        /// <summary>
        /// <para type="description">Encryption passphrase</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Passphrase { get {return _Passphrase;} set { _Passphrase = value; _PassphraseSpecified = true; } }

        /// <summary>
        /// <para type="description">Remote file servers can be set for backup</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.RemoteFileServer RemoteFileServer { get {return _RemoteFileServer;} set { _RemoteFileServer = value; _RemoteFileServerSpecified = true; } }
        #endregion

        /// <summary>
        /// Runs once per input record and builds, fills, validates, then either emits or throws.
        /// Values bound by property name from piped objects go through the same setters, so their
        /// flags are raised the same way.
        /// </summary>
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.BackupConfiguration");
            var data = new EvteTo.Bindings.Nsx.Policy.Model.BackupConfiguration();
            if (this._AfterInventoryUpdateIntervalSpecified) {
                data.AfterInventoryUpdateInterval = this.AfterInventoryUpdateInterval;
            }

            // For example, -BackupEnabled $false makes _BackupEnabled false and its flag true, so
            // false is copied. Leaving the parameter out keeps the flag false, and
            // data.BackupEnabled stays as the constructor left it.
            if (this._BackupEnabledSpecified) {
                data.BackupEnabled = this.BackupEnabled;
            }

            if (this._BackupScheduleSpecified) {
                data.BackupSchedule = this.BackupSchedule;
            }

            if (this._InventorySummaryIntervalSpecified) {
                data.InventorySummaryInterval = this.InventorySummaryInterval;
            }

            if (this._PassphraseSpecified) {
                data.Passphrase = this.Passphrase;
            }

            if (this._RemoteFileServerSpecified) {
                data.RemoteFileServer = this.RemoteFileServer;
            }

            // Validation runs on the filled object, so it checks copied values and untouched
            // defaults alike. A null result is handled the same way as an empty one by the next
            // check.
            var context = new ValidationContext(data);
            var results = data.Validate(context);
            if (results != null && results.Any()) {
                foreach (var result in results) {
                    // Each failure becomes its own non-terminating error with category
                    // InvalidArgument and the result as its target. This way every problem is
                    // reported before the throw.
                    this.WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }

                // Throwing after the errors are written stops the record, so an object that failed
                // validation is not written to the pipeline.
                throw new ArgumentException();
            } else {
                this.WriteObject(data);
            }
        }
    }
}
