using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// LBNodeCountPerSeverity
    /// </summary>
    [DataContract(Name = "LBNodeCountPerSeverity")]
    public class LBNodeCountPerSeverity : IEquatable<LBNodeCountPerSeverity>, IValidatableObject
    {

        /// <summary>
        /// Gets or Sets Severity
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
            RED = 3,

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
        public bool ShouldSerializeSeverity()
        {
            // Severity has a public setter yet is never serialized; it is received from the server
            // only.
            return false;
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="LBNodeCountPerSeverity" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LBNodeCountPerSeverity() { }

        /// <summary>
        /// Gets or Sets NodeCount
        /// </summary>
        [DataMember(Name = "node_count", EmitDefaultValue = false)]
        public long NodeCount { get; private set; }

        /// <summary>
        /// Returns false as NodeCount should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeNodeCount()
        {
            // Read-only: NodeCount is filled only during deserialization through its private
            // setter.
            return false;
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
            return this.Equals(input as LBNodeCountPerSeverity);
        }

        /// <summary>
        /// Returns true if LBNodeCountPerSeverity instances are equal
        /// </summary>
        /// <param name="input">Instance of LBNodeCountPerSeverity to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBNodeCountPerSeverity input)
        {
            if (input == null)
                return false;

            // A missing node count reads as 0, so it equals an explicit 0.
            return 
                (
                    this.NodeCount == input.NodeCount ||
                    (this.NodeCount.Equals(input.NodeCount))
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
        public override int GetHashCode()
        {
            
                var hashCode = 41;
                hashCode = (hashCode * 59) + this.NodeCount.GetHashCode();
                // Hashing a null Severity gives 0, the same contribution as an unset enum value.
                hashCode = (hashCode * 59) + this.Severity.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            yield break;
        }

    }
}
