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
   /// Holds one count per severity value. Neither property is ever written by ToJson, so this type
   /// only carries data read from the server.
   /// </summary>
   [DataContract(Name = "LBServiceCountPerSeverity")]
    public class LBServiceCountPerSeverity : IEquatable<LBServiceCountPerSeverity>, IValidatableObject {

    /// <summary>
    /// Defines Severity
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum SeverityEnum 
    {
        
        /// <summary>
        /// Enum GREEN for value: GREEN
        /// </summary>
        [EnumMember(Value = "GREEN")]
        GREEN = 1,
        
        /// <summary>
        /// Enum ORANGE for value: ORANGE
        /// </summary>
        [EnumMember(Value = "ORANGE")]
        ORANGE = 2,
        
        /// <summary>
        /// Enum RED for value: RED
        /// </summary>
        [EnumMember(Value = "RED")]
        RED = 3
    }

        /// <summary>
        /// Gets or Sets Severity
        /// </summary>
        [DataMember(Name = "severity", EmitDefaultValue = false)]
        public SeverityEnum? Severity { get; set; }

        /// <summary>
        /// Returns false as Severity should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSeverity() {
            // Severity keeps a public setter, yet it is still always left out of serialized
            // output.
            return false;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LBServiceCountPerSeverity" /> class.
        /// </summary>
        [JsonConstructor]
        public LBServiceCountPerSeverity() {
        }

        /// <summary>
        /// Gets or Sets ServiceCount
        /// </summary>
        [DataMember(Name = "service_count", EmitDefaultValue = false)]
        public long ServiceCount { get; private set; }

        /// <summary>
        /// Returns false as ServiceCount should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeServiceCount() {
            // ServiceCount has a private setter and is only filled when JSON is deserialized, so
            // sending it back would echo a server value.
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
            return this.Equals(input as LBServiceCountPerSeverity);
        }

        /// <summary>
        /// Returns true if LBServiceCountPerSeverity instances are equal
        /// </summary>
        /// <param name="input">Instance of LBServiceCountPerSeverity to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBServiceCountPerSeverity input) {
            if (input == null) {
                return false;
            }
            // A long never equals null, so the first test in each pair already decides the result
            // and the Equals call adds nothing.
            return 
                (
                    this.ServiceCount == input.ServiceCount ||
                    (this.ServiceCount.Equals(input.ServiceCount))
                ) && 
                (
                    this.Severity == input.Severity ||
                    (this.Severity.Equals(input.Severity))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Starting at 41 and multiplying by 59 mixes in field order. Swapping the two lines
            // would change every hash, but equal objects still hash alike.
            unchecked { // Overflow is fine, just wrap
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.ServiceCount.GetHashCode();
                hashCode = (hashCode * 59) + this.Severity.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext) {
            // There are no constraints to check, so validation always succeeds.
            yield break;
        }
    }

}
