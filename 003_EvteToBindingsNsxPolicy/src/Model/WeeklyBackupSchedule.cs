using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Weekly Backup Schedule. User input type. 
    /// </summary>
    [DataContract(Name = "WeeklyBackupSchedule")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class WeeklyBackupSchedule : BackupSchedule, IEquatable<WeeklyBackupSchedule>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="WeeklyBackupSchedule" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public WeeklyBackupSchedule() : base()
        {
        }

        /// <summary>
        /// The values are kept as given, with no sorting or removal of duplicates. Order therefore
        /// affects equality, so [1,3] and [3,1] are different schedules.
        /// </summary>
        private List<long> _DaysOfWeek;
        private bool _flagDaysOfWeek;

        /// <summary>
        /// weekdays to be backedup. Possible values are 0-8. 0 and 7 represents Sunday.. Trigger days of schedule (0:SUNDAY .. 7:SUNDAY) 
        /// </summary>
        /// <value>weekdays to be backedup. Possible values are 0-8. 0 and 7 represents Sunday.. Trigger days of schedule (0:SUNDAY .. 7:SUNDAY) </value>
        [DataMember(Name="days_of_week", IsRequired=true, EmitDefaultValue=false)]
        public List<long> DaysOfWeek
        {
            get { return _DaysOfWeek;}
            set {
                _DaysOfWeek = value;
                _flagDaysOfWeek = true;
            }
        }

        /// <summary>
        /// Returns true if DaysOfWeek has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDaysOfWeek()
        {
            return _flagDaysOfWeek;
        }

        /// <summary>
        /// Unsigned and nullable: negative hours cannot be stored, and an unset hour is null rather
        /// than midnight.
        /// </summary>
        private ulong? _HourOfDay;
        private bool _flagHourOfDay;

        /// <summary>
        /// Hour of day on the hour for the backup to run. Possible values are 0-23.
        /// maximum: 23
        /// minimum: 0
        /// </summary>
        /// <value>Hour of day on the hour for the backup to run. Possible values are 0-23.</value>
        [DataMember(Name="hour_of_day", IsRequired=true, EmitDefaultValue=false)]
        public ulong? HourOfDay
        {
            get { return _HourOfDay;}
            set {
                _HourOfDay = value;
                _flagHourOfDay = true;
            }
        }

        /// <summary>
        /// Returns true if HourOfDay has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeHourOfDay()
        {
            return _flagHourOfDay;
        }

        /// <summary>
        /// Despite the name, this holds the minute within the hour, in the range 0 to 59, not a
        /// count of minutes since midnight. For example, 02:30 is HourOfDay 2 and MinuteOfDay 30.
        /// </summary>
        private ulong? _MinuteOfDay;
        private bool _flagMinuteOfDay;

        /// <summary>
        /// Minute of hour for the backup to start
        /// maximum: 59
        /// minimum: 0
        /// </summary>
        /// <value>Minute of hour for the backup to start</value>
        [DataMember(Name="minute_of_day", IsRequired=true, EmitDefaultValue=false)]
        public ulong? MinuteOfDay
        {
            get { return _MinuteOfDay;}
            set {
                _MinuteOfDay = value;
                _flagMinuteOfDay = true;
            }
        }

        /// <summary>
        /// Returns true if MinuteOfDay has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeMinuteOfDay()
        {
            return _flagMinuteOfDay;
        }


        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as WeeklyBackupSchedule);
        }

        /// <summary>
        /// Returns true if WeeklyBackupSchedule instances are equal
        /// </summary>
        /// <param name="input">Instance of WeeklyBackupSchedule to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(WeeklyBackupSchedule input)
        {
            if (input == null)
                return false;

            // DaysOfWeek is compared element by element in order, and the hour and minute are
            // compared as nullable values, so null equals only null.
            return base.Equals(input) && 
                (
                    this.DaysOfWeek == input.DaysOfWeek ||
                    this.DaysOfWeek != null &&
                    input.DaysOfWeek != null &&
                    this.DaysOfWeek.SequenceEqual(input.DaysOfWeek)
                ) && base.Equals(input) && 
                (
                    this.HourOfDay == input.HourOfDay ||
                    (this.HourOfDay != null &&
                    this.HourOfDay.Equals(input.HourOfDay))
                ) && base.Equals(input) && 
                (
                    this.MinuteOfDay == input.MinuteOfDay ||
                    (this.MinuteOfDay != null &&
                    this.MinuteOfDay.Equals(input.MinuteOfDay))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                // Each present member folds in as hash*59 + value. Null members are skipped, so an
                // unset hour and an unset minute leave the hash unchanged.
                if (this.DaysOfWeek != null)
                    hashCode = (hashCode * 59) + this.DaysOfWeek.Aggregate(0, (h, d) => unchecked((h * 31) + d.GetHashCode()));
                if (this.HourOfDay != null)
                    hashCode = (hashCode * 59) + this.HourOfDay.GetHashCode();
                if (this.MinuteOfDay != null)
                    hashCode = (hashCode * 59) + this.MinuteOfDay.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(System.ComponentModel.DataAnnotations.ValidationContext validationContext)
        {
            // Inherited results are yielded first, then the hour and minute range checks.
            // DaysOfWeek entries are not range-checked here.
            foreach (System.ComponentModel.DataAnnotations.ValidationResult x in base.Validate(validationContext))
            {
                yield return x;
            }
            // HourOfDay (ulong?) maximum
            if(_flagHourOfDay && this.HourOfDay > (ulong?)23)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for HourOfDay, must be a value less than or equal to 23.", new [] { "HourOfDay" });
            }
            // HourOfDay (ulong?) minimum
            if(_flagHourOfDay && this.HourOfDay < (ulong?)0)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for HourOfDay, must be a value greater than or equal to 0.", new [] { "HourOfDay" });
            }
            // MinuteOfDay (ulong?) maximum
            if(_flagMinuteOfDay && this.MinuteOfDay > (ulong?)59)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MinuteOfDay, must be a value less than or equal to 59.", new [] { "MinuteOfDay" });
            }
            // MinuteOfDay (ulong?) minimum
            if(_flagMinuteOfDay && this.MinuteOfDay < (ulong?)0)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MinuteOfDay, must be a value greater than or equal to 0.", new [] { "MinuteOfDay" });
            }
        }
    }
}
