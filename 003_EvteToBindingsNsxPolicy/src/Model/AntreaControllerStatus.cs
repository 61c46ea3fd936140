using System.Linq;
using System.Collections.Generic;

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

using System;
using System.Runtime.Serialization;


namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Antrea controller status
    /// </summary>
    [DataContract(Name = "AntreaControllerStatus")]
    public class AntreaControllerStatus : IEquatable<AntreaControllerStatus>, IValidatableObject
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
        public AntreaControllerStatus.StatusEnum? Status { get; set; }

        /// <summary>
        /// Returns false as Status should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeStatus() {
            // Status has a public setter but is never serialized, so setting it has no effect on
            // requests.
            return false;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AntreaControllerStatus" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public AntreaControllerStatus() { }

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
            // Conditions is filled only when reading JSON, because its setter is private.
            return false;
        }

        /// <summary>
        /// Number of connected agents
        /// </summary>
        /// <value>Number of connected agents</value>
        [DataMember(Name="connected_agent_num", EmitDefaultValue=false)]
        public int ConnectedAgentNum { get; private set; }

        /// <summary>
        /// Returns false as ConnectedAgentNum should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeConnectedAgentNum() {
            // ConnectedAgentNum is read back as 0 when it was absent from the response.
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
            return this.Equals(input as AntreaControllerStatus);
        }

        /// <summary>
        /// Returns true if AntreaControllerStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of AntreaControllerStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AntreaControllerStatus input) {
            if (input == null) {
                return false;
            }

            // Conditions, ConnectedAgentNum and Status must all match for equality, and Conditions
            // must match in order.
            return 
                (
                    this.Conditions == input.Conditions ||
                    this.Conditions != null &&
                    input.Conditions != null &&
                    this.Conditions.SequenceEqual(input.Conditions)
                ) && 
                (
                    this.ConnectedAgentNum == input.ConnectedAgentNum ||
                    (this.ConnectedAgentNum.Equals(input.ConnectedAgentNum))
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
                int hashCode = 41;
                if (this.Conditions != null)
                    foreach (var item in this.Conditions)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                    // The count is always hashed, so 0 and an absent count hash the same.
                    hashCode = hashCode * 59 + this.ConnectedAgentNum.GetHashCode();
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
