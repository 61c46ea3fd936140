/*
 * Builds a BackupSchedule object whose only settable field is ResourceType, checks it with the
 * model's own validation, and writes it to the pipeline, or reports each failure and throws.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System;
    using System.Linq;
    using System.Management.Automation;
    using System.ComponentModel.DataAnnotations;
    using EvteTo.Bindings.Nsx.Policy.Model;

    /// <summary>
    /// Backup schedule
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "BackupSchedule")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.BackupSchedule))]
    public class InitializeBackupSchedule : PSCmdlet {
        #region properties

        /// <summary>
        /// ResourceType is mandatory in its parameter attribute. ProcessRecord still copies it only
        /// when the setter raised this flag, the same pattern as the other Initialize cmdlets.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.BackupSchedule.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified;

        /// <summary>
        /// <para type="description">Resource type</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.BackupSchedule.ResourceTypeEnum ResourceType { get {return _ResourceType;} set { _ResourceType = value; _ResourceTypeSpecified = true; } }
        #endregion

        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.BackupSchedule");
            var data = new EvteTo.Bindings.Nsx.Policy.Model.BackupSchedule();
            if (this._ResourceTypeSpecified) {
                data.ResourceType = this.ResourceType;
            }

            var context = new ValidationContext(data);
            var results = data.Validate(context);
            // A null or empty result set means the schedule passed. Otherwise every message is
            // written as an InvalidArgument error before the ArgumentException ends the record.
            if (results != null && results.Any()) {
                foreach (var result in results) {
                    this.WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }

                throw new ArgumentException();
            } else {
                this.WriteObject(data);
            }
        }
    }
}
