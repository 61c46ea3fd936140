/*
 * Creates an IntervalBackupSchedule from a mandatory ResourceType and an optional
 * SecondsBetweenBackups, validates it and emits it. Setters set paired flags, and ProcessRecord
 * copies each value only when its flag is set. The object's own Validate method then decides
 * whether the object reaches the pipeline or whether every message becomes an error followed by a
 * terminating exception.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Management.Automation;


namespace EvteTo.Sdk.Nsx.Policy.Model {
    [Cmdlet(VerbsData.Initialize, "IntervalBackupSchedule")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.IntervalBackupSchedule))]
    public class InitializeIntervalBackupSchedule : PSCmdlet
    {
        /// <summary>
        /// The enum type comes from BackupSchedule, so the accepted names are the ones
        /// BackupSchedule.ResourceTypeEnum declares.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.BackupSchedule.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified;
        private System.Int64 _SecondsBetweenBackups;
        /// <summary>
        /// SecondsBetweenBackups is an Int64 whose unbound value is 0. This flag separates an
        /// omitted interval from an explicit -SecondsBetweenBackups 0.
        /// </summary>
        private bool _SecondsBetweenBackupsSpecified;


        /// <summary>
        /// Type of the backup schedule.
        /// </summary>
        [Parameter(
            Mandatory = true,
            ValueFromPipelineByPropertyName = true
        )]
        public EvteTo.Bindings.Nsx.Policy.Model.BackupSchedule.ResourceTypeEnum ResourceType
        {
            get { return _ResourceType; }
            set
            {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }

        /// <summary>
        /// Interval in seconds between backups.
        /// </summary>
        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true
        )]
        public System.Int64 SecondsBetweenBackups
        {
            get { return _SecondsBetweenBackups; }
            set
            {
                _SecondsBetweenBackups = value;
                _SecondsBetweenBackupsSpecified = true;
            }
        }

        // Initializes an instance of `Bindings.Nsx.Policy.Model.IntervalBackupSchedule`
        // and writes it to the output stream
        protected override void ProcessRecord() {
            #region ***** BEGIN Runtime *****
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.IntervalBackupSchedule");
            EvteTo.Bindings.Nsx.Policy.Model.IntervalBackupSchedule result = new EvteTo.Bindings.Nsx.Policy.Model.IntervalBackupSchedule();

            if(_ResourceTypeSpecified)
            {
                result.ResourceType = ResourceType;
            }
            // When the interval is omitted, the object keeps its own value. A bound value such as
            // 3600 is copied as 3600. No range check is done here, so 0 or a negative number is
            // also copied and left for Validate.
            if(_SecondsBetweenBackupsSpecified)
            {
                result.SecondsBetweenBackups = SecondsBetweenBackups;
            }

            // Validate IntervalBackupSchedule
            ValidationContext vContext = new ValidationContext(result);
            IEnumerable<ValidationResult> results = result.Validate(vContext);
            // All messages are written before the throw, so the caller sees every problem at once
            // and no schedule is emitted.
            if(results is not null && results.Any())
            {
                foreach (var eachError in results)
                {
                    WriteError(new ErrorRecord(new ArgumentException(eachError.ErrorMessage), "", ErrorCategory.InvalidArgument, eachError));
                }
                throw new ArgumentException();
            }
            WriteObject(result);
            #endregion
        }

    }

}
