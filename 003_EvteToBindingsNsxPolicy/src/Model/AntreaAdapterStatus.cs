using System.Linq;
using System.Collections.Generic;

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

using System;
using System.Runtime.Serialization;


namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Adapter status of Antrea clusters
    /// </summary>
    [DataContract(Name = "AntreaAdapterStatus")]
    public class AntreaAdapterStatus : IEquatable<AntreaAdapterStatus>, IValidatableObject
    {
        /// <summary>
        /// Current status of the cluster
        /// </summary>
        /// <value>Current status of the cluster</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatusEnum
        {
            /// <summary>
            /// Enum HEALTHY for HEALTHY
            /// </summary>
            [EnumMember(Value = "HEALTHY")]
            HEALTHY = 1,
            /// <summary>
            /// Enum DEGRADED for DEGRADED
            /// </summary>
            [EnumMember(Value = "DEGRADED")]
            DEGRADED = 2,
            /// <summary>
            /// Enum FAILED for FAILED
            /// </summary>
            [EnumMember(Value = "FAILED")]
            FAILED = 3,
            /// <summary>
            /// Enum UNKNOWN for UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 4        }

        /// <summary>
        /// Current status of the cluster
        /// </summary>
        /// <value>Current status of the cluster</value>
        [DataMember(Name="status", EmitDefaultValue=false)]
        public AntreaAdapterStatus.StatusEnum? Status { get; set; }

        /// <summary>
        /// Returns false as Status should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeStatus() {
            // Status is never written, even though it has a public setter; it only comes in from
            // responses.
            return false;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AntreaAdapterStatus" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public AntreaAdapterStatus() { }

        /// <summary>
        /// List of detailed condition with status and reason
        /// </summary>
        /// <value>List of detailed condition with status and reason</value>
        [DataMember(Name="conditions", EmitDefaultValue=false)]
        public List<ComponentConditionItem> Conditions { get; private set; }

        /// <summary>
        /// Returns false as Conditions should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeConditions() {
            // Conditions can only be filled in by deserialization, because its setter is private.
            return false;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // A null or a different type makes the cast return null, which gives false.
            return this.Equals(input as AntreaAdapterStatus);
        }

        /// <summary>
        /// Returns true if AntreaAdapterStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of AntreaAdapterStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AntreaAdapterStatus input) {
            if (input == null) {
                return false;
            }

            // Conditions are compared in order, and a null list is not equal to an empty one.
            return 
                (
                    this.Conditions == input.Conditions ||
                    this.Conditions != null &&
                    input.Conditions != null &&
                    this.Conditions.SequenceEqual(input.Conditions)
                ) && 
                (
                    this.Status == input.Status ||
                    (this.Status.Equals(input.Status))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked {
                // The hash starts from the fixed seed 41 because there is no base class to start
                // from.
                int hashCode = 41;
                if (this.Conditions != null)
                    foreach (var item in this.Conditions)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                    // Status is hashed even when null, which adds 0 in that case.
                    hashCode = hashCode * 59 + this.Status.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
            // There are no checks; every state is accepted.
            yield break;
        }
    }

}
