using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Time Interval conditions: Starting and Ending times. Each time contains Hours and Minutes. 
    /// </summary>
    [DataContract(Name = "PolicyTimeIntervalValue")]
    public class PolicyTimeIntervalValue : IEquatable<PolicyTimeIntervalValue>, IValidatableObject
    {
        /// <summary>
        /// Times are held as plain strings, and their format is never parsed or checked in this
        /// class.
        /// </summary>
        private string _EndInterval;
        private bool _flagEndInterval;

        /// <summary>
        /// Interval End Time, e.g. [22:30] 
        /// </summary>
        /// <value>Interval End Time, e.g. [22:30] </value>
        [DataMember(Name = "end_interval", IsRequired = true, EmitDefaultValue = false)]
        public string EndInterval
        {
            get
            {
                return _EndInterval;
            }
            // Any string, including an empty one, is accepted and marked as set. The end time is
            // not compared with the start time.
            set
            {
                _EndInterval = value;
                _flagEndInterval = true;
            }
        }

        public bool ShouldSerializeEndInterval()
        {
            return _flagEndInterval;
        }

        private string _StartInterval;
        private bool _flagStartInterval;

        /// <summary>
        /// Interval Start Time, e.g. [22:00] 
        /// </summary>
        /// <value>Interval Start Time, e.g. [22:00] </value>
        [DataMember(Name = "start_interval", IsRequired = true, EmitDefaultValue = false)]
        public string StartInterval
        {
            get
            {
                return _StartInterval;
            }
            set
            {
                _StartInterval = value;
                _flagStartInterval = true;
            }
        }

        public bool ShouldSerializeStartInterval()
        {
            return _flagStartInterval;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyTimeIntervalValue" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyTimeIntervalValue()
        {
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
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
            return this.Equals(input as PolicyTimeIntervalValue);
        }

        /// <summary>
        /// Returns true if PolicyTimeIntervalValue instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyTimeIntervalValue to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyTimeIntervalValue input)
        {
            if (input == null)
                return false;

            // Comparison is exact and ordinal on the text, so "9:00" and "09:00" are different
            // values.
            return 
                (
                    this.EndInterval == input.EndInterval ||
                    (this.EndInterval != null &&
                    this.EndInterval.Equals(input.EndInterval))
                ) && 
                (
                    this.StartInterval == input.StartInterval ||
                    (this.StartInterval != null &&
                    this.StartInterval.Equals(input.StartInterval))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // End is hashed before start. Swapping the two times gives a different hash, and the
            // objects are also unequal.
            int hashCode = 41;
            if (this.EndInterval != null)
                hashCode = hashCode * 59 + this.EndInterval.GetHashCode();
            if (this.StartInterval != null)
                hashCode = hashCode * 59 + this.StartInterval.GetHashCode();

            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // No format or ordering rule is enforced, so an end time earlier than the start time
            // passes.
            yield break;
        }
    }
}
