using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using Formatting = Newtonsoft.Json.Formatting;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Host based Service Insertion Predefined Plugin Profile Data
    /// </summary>
    [DataContract(Name = "ShaPredefinedPluginProfileData")]
    public class ShaPredefinedPluginProfileData : System.IEquatable<ShaPredefinedPluginProfileData>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShaPredefinedPluginProfileData" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ShaPredefinedPluginProfileData() { }
        /// <summary>
        /// Configurable check interval for overall Switchbox
        /// </summary>
        /// <value>Configurable check interval for overall Switchbox</value>
        [DataMember(Name = "check_interval", EmitDefaultValue = false)]
        public long CheckInterval { get { return _CheckInterval; } set { _CheckInterval = value; _flagCheckInterval = true; } }
        /// <summary>
        /// A long defaults to 0, so the flag alone records whether the caller gave a value.
        /// </summary>
        private long _CheckInterval;
        /// <summary>
        /// With this flag, an explicit CheckInterval of 0 is still written as "check_interval": 0.
        /// EmitDefaultValue = false does not drop it, because Newtonsoft asks ShouldSerialize
        /// first.
        /// </summary>
        private bool _flagCheckInterval;

        /// <summary>
        /// Returns true if CheckInterval has been set, so that it is serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCheckInterval()
        {
            // Written only after the setter has run, so an untouched interval is left for the
            // server to fill.
            return _flagCheckInterval;
        }
        /// <summary>
        /// Configurable regular health report interval for overall Switchbox
        /// </summary>
        /// <value>Configurable regular health report interval for overall Switchbox</value>
        [DataMember(Name = "report_interval", EmitDefaultValue = false)]
        public long ReportInterval { get { return _ReportInterval; } set { _ReportInterval = value; _flagReportInterval = true; } }
        /// <summary>
        /// Defaults to 0; the flag below decides whether it is sent.
        /// </summary>
        private long _ReportInterval;
        private bool _flagReportInterval;

        /// <summary>
        /// Returns true if ReportInterval has been set, so that it is serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeReportInterval()
        {
            // Returns true after any assignment, including 0.
            return _flagReportInterval;
        }
        /// <summary>
        /// Configurable smallest health report interval when health status changes for overall Switchbox
        /// </summary>
        /// <value>Configurable smallest health report interval when health status changes for overall Switchbox</value>
        [DataMember(Name = "smallest_report_interval_if_change", EmitDefaultValue = false)]
        public long SmallestReportIntervalIfChange { get { return _SmallestReportIntervalIfChange; } set { _SmallestReportIntervalIfChange = value; _flagSmallestReportIntervalIfChange = true; } }
        /// <summary>
        /// Defaults to 0, the same as the other interval fields.
        /// </summary>
        private long _SmallestReportIntervalIfChange;
        private bool _flagSmallestReportIntervalIfChange;

        /// <summary>
        /// Returns true if SmallestReportIntervalIfChange has been set, so that it is serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSmallestReportIntervalIfChange()
        {
            // True only after an explicit assignment.
            return _flagSmallestReportIntervalIfChange;
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Writes just the interval fields that were set; an empty instance gives "{}".
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ShaPredefinedPluginProfileData);
        }

        /// <summary>
        /// Returns true if ShaPredefinedPluginProfileData instances are equal
        /// </summary>
        /// <param name="input">Instance of ShaPredefinedPluginProfileData to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ShaPredefinedPluginProfileData input)
        {
            if (input == null)
            {
                return false;
            }
            // Flags are not part of equality: an unset field and one set to 0 compare equal, even
            // though they serialize differently.
            return 
                (
                    this.CheckInterval == input.CheckInterval ||
                    (this.CheckInterval.Equals(input.CheckInterval))
                ) && 
                (
                    this.ReportInterval == input.ReportInterval ||
                    (this.ReportInterval.Equals(input.ReportInterval))
                ) && 
                (
                    this.SmallestReportIntervalIfChange == input.SmallestReportIntervalIfChange ||
                    (this.SmallestReportIntervalIfChange.Equals(input.SmallestReportIntervalIfChange))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wraps on overflow rather than throwing.
            unchecked // Overflow is fine
            {
                // The seed 41 gives a fixed starting point, so instances with all zeros still hash
                // to a constant that is not zero.
                int hashCode = 41;
                    // long.GetHashCode folds the 64-bit value into 32 bits, so large intervals can
                    // collide.
                    hashCode = hashCode * 59 + this.CheckInterval.GetHashCode();
                    hashCode = hashCode * 59 + this.ReportInterval.GetHashCode();
                    hashCode = hashCode * 59 + this.SmallestReportIntervalIfChange.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Nothing is checked; any value, negative ones included, passes validation.
            yield break;
        }
    }
}
