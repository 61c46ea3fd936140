/// <summary>
/// Cmdlet to Build WeeklyBackupSchedule (Class) object
/// </summary>
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.ComponentModel.DataAnnotations;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using System.Linq;

    /// <summary>
    /// PowerShell cmdlet Initialize-WeeklyBackupSchedule. It fills a new WeeklyBackupSchedule from
    /// bound parameters and validates it with the model's Validate method. It emits the schedule
    /// only when that method returns no results.
    /// </summary>
    [Cmdlet("Initialize", "WeeklyBackupSchedule", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.WeeklyBackupSchedule))]
    public class InitializeWeeklyBackupSchedule : PSCmdlet
    {
        #region Properties
        /// <summary>
        /// ResourceType uses the enum nested in BackupSchedule. All four parameters are mandatory,
        /// so each Specified flag is true by the time ProcessRecord runs.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.BackupSchedule.ResourceTypeEnum ResourceType
        {
            get { return _ResourceType; }
            set { _ResourceType = value; _ResourceTypeSpecified = true; }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.BackupSchedule.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified;
        /// <summary>
        /// Days are signed longs, and the cmdlet checks neither their range nor duplicates. For
        /// example, -DaysOfWeek 1,1,9 binds as a three-item list, and any rejection must come from
        /// the model's validation.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public List<long> DaysOfWeek
        {
            get { return _DaysOfWeek; }
            set { _DaysOfWeek = value; _DaysOfWeekSpecified = true; }
        }
        private List<long> _DaysOfWeek;
        private bool _DaysOfWeekSpecified;
        /// <summary>
        /// HourOfDay and MinuteOfDay are unsigned, so negative arguments fail conversion during
        /// binding. The cmdlet itself sets no upper bound.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public Nullable<ulong> HourOfDay
        {
            get { return _HourOfDay; }
            set { _HourOfDay = value; _HourOfDaySpecified = true; }
        }
        private Nullable<ulong> _HourOfDay;
        private bool _HourOfDaySpecified;
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public Nullable<ulong> MinuteOfDay
        {
            get { return _MinuteOfDay; }
            set { _MinuteOfDay = value; _MinuteOfDaySpecified = true; }
        }
        private Nullable<ulong> _MinuteOfDay;
        private bool _MinuteOfDaySpecified;
        #endregion
        #region Cmdlet Processing Methods
        /// <summary>
        /// Processing Record: Class type
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.WeeklyBackupSchedule");
            // Instantiate the model class
            EvteTo.Bindings.Nsx.Policy.Model.WeeklyBackupSchedule instance = new EvteTo.Bindings.Nsx.Policy.Model.WeeklyBackupSchedule();

            // Initialize instance
            if (_ResourceTypeSpecified)
            {
                instance.ResourceType = this.ResourceType;
            }
            if (_DaysOfWeekSpecified)
            {
                // Mandatory binding guarantees this flag is set, so this assignment runs for every
                // record.
                instance.DaysOfWeek = this.DaysOfWeek;
            }
            if (_HourOfDaySpecified)
            {
                instance.HourOfDay = this.HourOfDay;
            }
            if (_MinuteOfDaySpecified)
            {
                instance.MinuteOfDay = this.MinuteOfDay;
            }
            var validationContext = new System.ComponentModel.DataAnnotations.ValidationContext(instance, null, null);
            var validationResults = instance.Validate(validationContext);
            // Null or empty results count as valid, and the schedule is written.
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // Each result is reported as its own InvalidArgument error, with the result as
                    // the target object.
                    WriteError(new ErrorRecord(
                            new System.ArgumentException(validationResult.ErrorMessage),
                            string.Empty,
                            ErrorCategory.InvalidArgument,
                            validationResult));
                }
                // After the errors are written, this exception stops the record without output.
                throw new System.ArgumentException();
            }
            else
            {
                // The cmdlet emits one schedule object per input record.
                WriteObject(instance);
            }
        }
        #endregion
    }
}
