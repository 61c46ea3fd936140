using System.Collections.Generic;

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

using System;
using System.Runtime.Serialization;


namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Antrea agents health information
    /// </summary>
    [DataContract(Name = "AntreaAgentsInfo")]
    public class AntreaAgentsInfo : IEquatable<AntreaAgentsInfo>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AntreaAgentsInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public AntreaAgentsInfo() { }

        /// <summary>
        /// Number of Antrea agent in degraded status
        /// </summary>
        /// <value>Number of Antrea agent in degraded status</value>
        [DataMember(Name="degraded_agent_num", EmitDefaultValue=false)]
        public int DegradedAgentNum { get; private set; }

        /// <summary>
        /// Returns false as DegradedAgentNum should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDegradedAgentNum() {
            // The count is read-only output and is never serialized.
            return false;
        }

        /// <summary>
        /// Number of Antrea agent in failed status
        /// </summary>
        /// <value>Number of Antrea agent in failed status</value>
        [DataMember(Name="failed_agent_num", EmitDefaultValue=false)]
        public int FailedAgentNum { get; private set; }

        /// <summary>
        /// Returns false as FailedAgentNum should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeFailedAgentNum() {
            // FailedAgentNum only receives a value from deserialization, because its setter is
            // private.
            return false;
        }

        /// <summary>
        /// Number of Antrea agent in healthy status
        /// </summary>
        /// <value>Number of Antrea agent in healthy status</value>
        [DataMember(Name="healthy_agent_num", EmitDefaultValue=false)]
        public int HealthyAgentNum { get; private set; }

        /// <summary>
        /// Returns false as HealthyAgentNum should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeHealthyAgentNum() {
            // An unset count reads as 0, the same as a real count of 0.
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
            // The cast returns null for any other type, so the result is false.
            return this.Equals(input as AntreaAgentsInfo);
        }

        /// <summary>
        /// Returns true if AntreaAgentsInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of AntreaAgentsInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AntreaAgentsInfo input) {
            if (input == null) {
                return false;
            }

            // All three counts must match exactly for two instances to be equal.
            return 
                (
                    this.DegradedAgentNum == input.DegradedAgentNum ||
                    (this.DegradedAgentNum.Equals(input.DegradedAgentNum))
                ) && 
                (
                    this.FailedAgentNum == input.FailedAgentNum ||
                    (this.FailedAgentNum.Equals(input.FailedAgentNum))
                ) && 
                (
                    this.HealthyAgentNum == input.HealthyAgentNum ||
                    (this.HealthyAgentNum.Equals(input.HealthyAgentNum))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked {
                // For example, with all counts 0 the hash is ((41*59)*59)*59 = 8420219.
                int hashCode = 41;
                hashCode = hashCode * 59 + this.DegradedAgentNum.GetHashCode();
                    hashCode = hashCode * 59 + this.FailedAgentNum.GetHashCode();
                    hashCode = hashCode * 59 + this.HealthyAgentNum.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
            // There are no checks; negative counts are accepted.
            yield break;
        }
    }

}
