using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// PolicyFirewallScheduler
    /// </summary>
    [DataContract(Name = "PolicyFirewallScheduler")]
    public class PolicyFirewallScheduler : PolicyConfigResource, IEquatable<PolicyFirewallScheduler>, IValidatableObject
    {

        /// <summary>
        /// Enum DaysEnum for Days
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum DaysEnum
        {
            
            /// <summary>
            /// Days are numbered 1 to 7 from Sunday; the JSON uses the EnumMember strings, not
            /// these numbers.
            /// </summary>
            [EnumMember(Value = "SUNDAY")]
            SUNDAY = 1,
            
            [EnumMember(Value = "MONDAY")]
            MONDAY = 2,
            
            [EnumMember(Value = "TUESDAY")]
            TUESDAY = 3,
            
            [EnumMember(Value = "WEDNESDAY")]
            WEDNESDAY = 4,
            
            [EnumMember(Value = "THURSDAY")]
            THURSDAY = 5,
            
            [EnumMember(Value = "FRIDAY")]
            FRIDAY = 6,
            
            [EnumMember(Value = "SATURDAY")]
            SATURDAY = 7        }

        /// <summary>
        /// _flagDays records whether Days was ever assigned, null included.
        /// </summary>
        private List<DaysEnum> _Days;
        private bool _flagDays;
        /// <summary>
        /// Gets or Sets Days
        /// </summary>
        [DataMember(Name = "days", EmitDefaultValue = false)]
        public List<DaysEnum> Days 
        { 
            get { return _Days; }
            set
            {
                _Days = value;
                // Assignment, even to null, makes ShouldSerializeDays return true.
                _flagDays = true;
            }
        }
        /// <summary>
        /// Returns true if Days has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDays()
        {
            // Json.NET calls this by name; Days is left out until it has been set.
            return _flagDays;
        }

        /// <summary>
        /// Enum TimezoneEnum for Timezone
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TimezoneEnum
        {
            
            /// <summary>
            /// With numbering from 1, an unset Timezone is 0, a value with no wire string.
            /// </summary>
            [EnumMember(Value = "UTC")]
            UTC = 1,
            
            [EnumMember(Value = "LOCAL")]
            LOCAL = 2        }


        /// <summary>
        /// Timezone starts at 0, which is neither UTC nor LOCAL, until the setter runs.
        /// </summary>
        private TimezoneEnum _Timezone;
        private bool _flagTimezone;
        /// <summary>
        /// local or utc
        /// </summary>
        /// <value>local or utc</value>
        [DataMember(Name = "timezone", IsRequired = true, EmitDefaultValue = false)]
        public TimezoneEnum Timezone
        {
            get { return _Timezone; }
            set
            {
                _Timezone = value;
                _flagTimezone = true;
            }
        }
        /// <summary>
        /// Returns true if Timezone has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTimezone()
        {
            // An unset Timezone is left out of the JSON, so its invalid default of 0 is never
            // written.
            return _flagTimezone;
        }

        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyFirewallScheduler() { }
        
        /// <summary>
        /// Dates are plain strings; nothing here checks the yyyy-MM-dd form or that the end comes
        /// after the start.
        /// </summary>
        private string _EndDate;
        private bool _flagEndDate;
        /// <summary>
        /// The end date of the schedule clock. (given in a format: yyyy-MM-dd)
        /// </summary>
        /// <value>The end date of the schedule clock. (given in a format: yyyy-MM-dd)</value>
        [DataMember(Name = "end_date", IsRequired = true, EmitDefaultValue = false)]
        public string EndDate
        {
            get { return _EndDate; }
            set
            {
                _EndDate = value;
                _flagEndDate = true;
            }
        }
        /// <summary>
        /// Returns true if EndDate has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeEndDate()
        {
            return _flagEndDate;
        }
        
        /// <summary>
        /// EndTime is optional and unchecked; when absent, the field's own comment gives 23:59 as
        /// the assumed end.
        /// </summary>
        private string _EndTime;
        private bool _flagEndTime;
        /// <summary>
        /// The end time of the schedule clock. By default, it assumes the end time of day as 23:59 Hrs. (given in a format: HH:mm)
        /// </summary>
        /// <value>The end time of the schedule clock. By default, it assumes the end time of day as 23:59 Hrs. (given in a format: HH:mm)</value>
        [DataMember(Name = "end_time", EmitDefaultValue = false)]
        public string EndTime
        {
            get { return _EndTime; }
            set
            {
                _EndTime = value;
                _flagEndTime = true;
            }
        }
        /// <summary>
        /// Returns true if EndTime has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeEndTime()
        {
            return _flagEndTime;
        }

        /// <summary>
        /// Recurring defaults to false; EmitDefaultValue true lets an assigned false still be
        /// written.
        /// </summary>
        private bool _Recurring;
        private bool _flagRecurring;
        /// <summary>
        /// Indicates if the user needs to define time interval
        /// </summary>
        /// <value>Indicates if the user needs to define time interval</value>
        [DataMember(Name = "recurring", IsRequired = true, EmitDefaultValue = true)]
        public bool Recurring
        {
            get { return _Recurring; }
            set
            {
                _Recurring = value;
                _flagRecurring = true;
            }
        }
        /// <summary>
        /// Returns true if Recurring has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeRecurring()
        {
            // Until assigned, Recurring is left out of the JSON even though it is required.
            return _flagRecurring;
        }
        
        /// <summary>
        /// StartDate has no format check; any string, empty included, passes.
        /// </summary>
        private string _StartDate;
        private bool _flagStartDate;
        /// <summary>
        /// The start date of the schedule clock. (given in a format: yyyy-MM-dd)
        /// </summary>
        /// <value>The start date of the schedule clock. (given in a format: yyyy-MM-dd)</value>
        [DataMember(Name = "start_date", IsRequired = true, EmitDefaultValue = false)]
        public string StartDate
        {
            get { return _StartDate; }
            set
            {
                _StartDate = value;
                _flagStartDate = true;
            }
        }
        /// <summary>
        /// Returns true if StartDate has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeStartDate()
        {
            return _flagStartDate;
        }
        
        /// <summary>
        /// StartTime is optional and unchecked; when absent, the field's own comment gives 00:00 as
        /// the assumed start.
        /// </summary>
        private string _StartTime;
        private bool _flagStartTime;
        /// <summary>
        /// The start time of the schedule clock. By default, it assumes the start time of day as 00:00 Hrs. (given in a format: HH:mm)
        /// </summary>
        /// <value>The start time of the schedule clock. By default, it assumes the start time of day as 00:00 Hrs. (given in a format: HH:mm)</value>
        [DataMember(Name = "start_time", EmitDefaultValue = false)]
        public string StartTime
        {
            get { return _StartTime; }
            set
            {
                _StartTime = value;
                _flagStartTime = true;
            }
        }
        /// <summary>
        /// Returns true if StartTime has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeStartTime()
        {
            return _flagStartTime;
        }

        /// <summary>
        /// TimeInterval is a list of interval values; the flag separates an explicit null from
        /// never set.
        /// </summary>
        private List<PolicyTimeIntervalValue> _TimeInterval;
        private bool _flagTimeInterval;
        /// <summary>
        /// This property holds an integer value defined in minutes
        /// </summary>
        /// <value>This property holds an integer value defined in minutes</value>
        [DataMember(Name = "time_interval", EmitDefaultValue = false)]
        public List<PolicyTimeIntervalValue> TimeInterval
        {
            get { return _TimeInterval; }
            set
            {
                _TimeInterval = value;
                _flagTimeInterval = true;
            }
        }
        /// <summary>
        /// Returns true if TimeInterval has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTimeInterval()
        {
            return _flagTimeInterval;
        }

        /// <summary>
        /// Gets the string presentation of the object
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
            return this.Equals(input as PolicyFirewallScheduler);
        }

        /// <summary>
        /// Returns true if PolicyFirewallScheduler instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyFirewallScheduler to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyFirewallScheduler input)
        {
            if (input == null)
                return false;

            // Days and TimeInterval compare in order, so the same days listed in a different order
            // are unequal; the repeated base checks do not change the result.
            return base.Equals(input) &&
                (
                    this.Days == input.Days ||
                    this.Days != null &&
                    input.Days != null &&
                    this.Days.SequenceEqual(input.Days)
                ) && 
                base.Equals(input) &&
                (
                    this.EndDate == input.EndDate ||
                    (this.EndDate != null &&
                    this.EndDate.Equals(input.EndDate))
                ) && 
                base.Equals(input) &&
                (
                    this.EndTime == input.EndTime ||
                    (this.EndTime != null &&
                    this.EndTime.Equals(input.EndTime))
                ) && 
                base.Equals(input) &&
                (
                    this.Recurring == input.Recurring ||
                    this.Recurring.Equals(input.Recurring)
                ) && 
                base.Equals(input) &&
                (
                    this.StartDate == input.StartDate ||
                    (this.StartDate != null &&
                    this.StartDate.Equals(input.StartDate))
                ) && 
                base.Equals(input) &&
                (
                    this.StartTime == input.StartTime ||
                    (this.StartTime != null &&
                    this.StartTime.Equals(input.StartTime))
                ) && 
                base.Equals(input) &&
                (
                    this.TimeInterval == input.TimeInterval ||
                    this.TimeInterval != null &&
                    input.TimeInterval != null &&
                    this.TimeInterval.SequenceEqual(input.TimeInterval)
                ) && 
                base.Equals(input) &&
                (
                    this.Timezone == input.Timezone ||
                    this.Timezone.Equals(input.Timezone)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Null strings and lists are skipped, not hashed as 0, so the step count changes with
            // which fields are present.
            int hashCode = base.GetHashCode();
            if (this.Days != null)
                foreach (var item in this.Days)
                    hashCode = hashCode * 59 + item.GetHashCode();
            if (this.EndDate != null)
                hashCode = hashCode * 59 + this.EndDate.GetHashCode();
            if (this.EndTime != null)
                hashCode = hashCode * 59 + this.EndTime.GetHashCode();
            hashCode = hashCode * 59 + this.Recurring.GetHashCode();
            if (this.StartDate != null)
                hashCode = hashCode * 59 + this.StartDate.GetHashCode();
            if (this.StartTime != null)
                hashCode = hashCode * 59 + this.StartTime.GetHashCode();
            if (this.TimeInterval != null)
                foreach (var item in this.TimeInterval)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            // Timezone always adds a step, even when it is unset at 0.
            hashCode = hashCode * 59 + this.Timezone.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only base rules run; dates, times and required fields are not checked here.
            foreach (var x in base.Validate(validationContext))
            {

                yield return x;
            }
        }

    }

}
