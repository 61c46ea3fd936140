using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model {
   /// <summary>
   /// Session counters for layers 4 and 7. Every property has a private setter and is never
   /// serialized, so the type only carries data read from the server.
   /// </summary>
   [DataContract(Name = "LBServiceStatisticsCounter")]
    public class LBServiceStatisticsCounter : IEquatable<LBServiceStatisticsCounter>, IValidatableObject {

        /// <summary>
        /// Initializes a new instance of the <see cref="LBServiceStatisticsCounter" /> class.
        /// </summary>
        [JsonConstructor]
        public LBServiceStatisticsCounter() {
        }

        /// <summary>
        /// Gets or Sets L4CurrentSessionRate
        /// </summary>
        [DataMember(Name = "l4_current_session_rate", EmitDefaultValue = false)]
        public decimal L4CurrentSessionRate { get; private set; }

        /// <summary>
        /// Returns false as L4CurrentSessionRate should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeL4CurrentSessionRate() {
            // This method always returns false, so the rate is never echoed back to the server.
            return false;
        }

        /// <summary>
        /// Defines L4CurrentSessions
        /// </summary>
        [DataMember(Name = "l4_current_sessions", EmitDefaultValue = false)]
        public long L4CurrentSessions { get; private set; }

        /// <summary>
        /// Returns false as L4CurrentSessions should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeL4CurrentSessions() {
            return false;
        }

        /// <summary>
        /// Gets or Sets L4MaxSessions
        /// </summary>
        [DataMember(Name = "l4_max_sessions", EmitDefaultValue = false)]
        public long L4MaxSessions { get; private set; }

        /// <summary>
        /// Returns false as L4MaxSessions should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeL4MaxSessions() {
            return false;
        }

        /// <summary>
        /// Gets or Sets L4TotalSessions
        /// </summary>
        [DataMember(Name = "l4_total_sessions", EmitDefaultValue = false)]
        public long L4TotalSessions { get; private set; }

        /// <summary>
        /// Returns false as L4TotalSessions should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeL4TotalSessions() {
            return false;
        }

        /// <summary>
        /// Gets or Sets L7CurrentSessionRate
        /// </summary>
        [DataMember(Name = "l7_current_session_rate", EmitDefaultValue = false)]
        public decimal L7CurrentSessionRate { get; private set; }

        /// <summary>
        /// Returns false as L7CurrentSessionRate should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeL7CurrentSessionRate() {
            return false;
        }

        /// <summary>
        /// Defines L7CurrentSessions
        /// </summary>
        [DataMember(Name = "l7_current_sessions", EmitDefaultValue = false)]
        public long L7CurrentSessions { get; private set; }

        /// <summary>
        /// Returns false as L7CurrentSessions should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeL7CurrentSessions() {
            return false;
        }

        /// <summary>
        /// Gets or Sets L7MaxSessions
        /// </summary>
        [DataMember(Name = "l7_max_sessions", EmitDefaultValue = false)]
        public long L7MaxSessions { get; private set; }

        /// <summary>
        /// Returns false as L7MaxSessions should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeL7MaxSessions() {
            return false;
        }

        /// <summary>
        /// Gets or Sets L7TotalSessions
        /// </summary>
        [DataMember(Name = "l7_total_sessions", EmitDefaultValue = false)]
        public long L7TotalSessions { get; private set; }

        /// <summary>
        /// Returns false as L7TotalSessions should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeL7TotalSessions() {
            return false;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as LBServiceStatisticsCounter);
        }

        /// <summary>
        /// Returns true if LBServiceStatisticsCounter instances are equal
        /// </summary>
        /// <param name="input">Instance of LBServiceStatisticsCounter to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBServiceStatisticsCounter input) {
            if (input == null) {
                return false;
            }
            // The members are all value types and are never null. Each == already settles the
            // comparison, so the Equals fallback changes nothing.
            return 
                (
                    this.L4CurrentSessionRate == input.L4CurrentSessionRate ||
                    (this.L4CurrentSessionRate.Equals(input.L4CurrentSessionRate))
                ) && 
                (
                    this.L4CurrentSessions == input.L4CurrentSessions ||
                    (this.L4CurrentSessions.Equals(input.L4CurrentSessions))
                ) && 
                (
                    this.L4MaxSessions == input.L4MaxSessions ||
                    (this.L4MaxSessions.Equals(input.L4MaxSessions))
                ) && 
                (
                    this.L4TotalSessions == input.L4TotalSessions ||
                    (this.L4TotalSessions.Equals(input.L4TotalSessions))
                ) && 
                (
                    this.L7CurrentSessionRate == input.L7CurrentSessionRate ||
                    (this.L7CurrentSessionRate.Equals(input.L7CurrentSessionRate))
                ) && 
                (
                    this.L7CurrentSessions == input.L7CurrentSessions ||
                    (this.L7CurrentSessions.Equals(input.L7CurrentSessions))
                ) && 
                (
                    this.L7MaxSessions == input.L7MaxSessions ||
                    (this.L7MaxSessions.Equals(input.L7MaxSessions))
                ) && 
                (
                    this.L7TotalSessions == input.L7TotalSessions ||
                    (this.L7TotalSessions.Equals(input.L7TotalSessions))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked { // Overflow is fine, just wrap
                int hashCode = 41;
                // The eight fields are mixed in a fixed order. Reordering them changes the hash
                // values but keeps the rule that equal objects hash alike.
                hashCode = (hashCode * 59) + this.L4CurrentSessionRate.GetHashCode();
                hashCode = (hashCode * 59) + this.L4CurrentSessions.GetHashCode();
                hashCode = (hashCode * 59) + this.L4MaxSessions.GetHashCode();
                hashCode = (hashCode * 59) + this.L4TotalSessions.GetHashCode();
                // decimal hashing ignores trailing zeros, so 1.0 and 1.00 are equal and hash the
                // same.
                hashCode = (hashCode * 59) + this.L7CurrentSessionRate.GetHashCode();
                hashCode = (hashCode * 59) + this.L7CurrentSessions.GetHashCode();
                hashCode = (hashCode * 59) + this.L7MaxSessions.GetHashCode();
                hashCode = (hashCode * 59) + this.L7TotalSessions.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext) {
            // There are no range checks, so for example a negative session count would still pass.
            yield break;
        }
    }

}
