using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// IDS Event Data based on Signature
    /// </summary>
    [DataContract(Name = "PolicyIdsEventsBySignature")]
    public class PolicyIdsEventsBySignature : IEquatable<PolicyIdsEventsBySignature>, IValidatableObject
    {
        /// <summary>
        /// Defines the TrafficType values.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TrafficTypeEnum
        {
            /// <summary>
            /// Wire strings for traffic type; unknown strings from the server fail to deserialize.
            /// </summary>
            [EnumMember(Value = "GATEWAY")]
            GATEWAY = 1,
			[EnumMember(Value = "HOST")]
            HOST = 2
        };

        /// <summary>
        /// Type for traffic
        /// </summary>
        /// <value>Type for traffic</value>
        [DataMember(Name="traffic_type", EmitDefaultValue=false)]
        public TrafficTypeEnum? TrafficType {
            // Public setter, but never written out because ShouldSerializeTrafficType always
            // returns false.
            get;
            set;
        }
        /// <summary>
        /// Returns false as TrafficType should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeTrafficType() {
            return false;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyIdsEventsBySignature" /> class.
        /// Initializes a new instance of the <see cref="PolicyIdsEventsBySignature" />class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyIdsEventsBySignature() {
        }
        /// <summary>
        /// the event count of the time grouped by
        /// </summary>
        /// <value>the event count of the time grouped by</value>
        [DataMember(Name="count", EmitDefaultValue=false)]
        public long Count { get; private set; }

        /// <summary>
        /// Returns false as Count should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeCount() {
            return false;
        }
        /// <summary>
        /// the epoch time of the beginning of time grouped by
        /// </summary>
        /// <value>the epoch time of the beginning of time grouped by</value>
        [DataMember(Name="first_occurence", EmitDefaultValue=false)]
        public long FirstOccurence { get; private set; }

        /// <summary>
        /// Returns false as FirstOccurence should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeFirstOccurence() {
            return false;
        }
        /// <summary>
        /// whether the attack still happens
        /// </summary>
        /// <value>whether the attack still happens</value>
        [DataMember(Name="is_ongoing", EmitDefaultValue=true)]
        public bool IsOngoing { get; private set; }

        /// <summary>
        /// Returns false as IsOngoing should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIsOngoing() {
            // Every property here is suppressed, so ToJson yields an empty object.
            return false;
        }
        /// <summary>
        /// the related resource type of the event
        /// </summary>
        /// <value>the related resource type of the event</value>
        [DataMember(Name="resource_type", EmitDefaultValue=false)]
        public string ResourceType { get; private set; }

        /// <summary>
        /// Returns false as ResourceType should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeResourceType() {
            return false;
        }
        /// <summary>
        /// the severity of the IDS event
        /// </summary>
        /// <value>the severity of the IDS event</value>
        [DataMember(Name="severity", EmitDefaultValue=false)]
        public string Severity { get; private set; }

        /// <summary>
        /// Returns false as Severity should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSeverity() {
            return false;
        }
        /// <summary>
        /// the id of the IDS Event
        /// </summary>
        /// <value>the id of the IDS Event</value>
        [DataMember(Name="signature_id", EmitDefaultValue=false)]
        public long SignatureId { get; private set; }

        /// <summary>
        /// Returns false as SignatureId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSignatureId() {
            return false;
        }
        /// <summary>
        /// the name of the IDS Event
        /// </summary>
        /// <value>the name of the IDS Event</value>
        [DataMember(Name="signature_name", EmitDefaultValue=false)]
        public string SignatureName { get; private set; }

        /// <summary>
        /// Returns false as SignatureName should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSignatureName() {
            return false;
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as PolicyIdsEventsBySignature);
        }
        /// <summary>
        /// Returns true if PolicyIdsEventsBySignature instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyIdsEventsBySignature to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyIdsEventsBySignature input) {
            if (input == null) {
                return false;
            }
            // Equality covers every field, so two summaries for the same signature differ if the
            // count or ongoing state differ.
            return 
                (
                    this.Count == input.Count ||
                    (this.Count.Equals(input.Count))
                ) && 
                (
                    this.FirstOccurence == input.FirstOccurence ||
                    (this.FirstOccurence.Equals(input.FirstOccurence))
                ) && 
                (
                    this.IsOngoing == input.IsOngoing ||
                    (this.IsOngoing.Equals(input.IsOngoing))
                ) && 
                (
                    this.ResourceType == input.ResourceType ||
                    (this.ResourceType != null &&
                    this.ResourceType.Equals(input.ResourceType))
                ) && 
                (
                    this.Severity == input.Severity ||
                    (this.Severity != null &&
                    this.Severity.Equals(input.Severity))
                ) && 
                (
                    this.SignatureId == input.SignatureId ||
                    (this.SignatureId.Equals(input.SignatureId))
                ) && 
                (
                    this.SignatureName == input.SignatureName ||
                    (this.SignatureName != null &&
                    this.SignatureName.Equals(input.SignatureName))
                ) && 
                (
                    this.TrafficType == input.TrafficType ||
                    (this.TrafficType.Equals(input.TrafficType))
                )
            ;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Seed 41 times 59 per field; a Count of 3 with nothing else would start 41*59+3 =
            // 2422.
            int hashCode = 41;
                hashCode = (hashCode * 59) + this.Count.GetHashCode();
                hashCode = (hashCode * 59) + this.FirstOccurence.GetHashCode();
                hashCode = (hashCode * 59) + this.IsOngoing.GetHashCode();
            if (this.ResourceType != null) {
                hashCode = (hashCode * 59) + this.ResourceType.GetHashCode();
            }
            if (this.Severity != null) {
                hashCode = (hashCode * 59) + this.Severity.GetHashCode();
            }
                hashCode = (hashCode * 59) + this.SignatureId.GetHashCode();
            // Null strings add nothing and do not advance the multiplier, so a null name and a
            // skipped field give the same hash.
            if (this.SignatureName != null) {
                hashCode = (hashCode * 59) + this.SignatureName.GetHashCode();
            }
                // A null traffic type hashes as 0, matching Equals, which treats two nulls as
                // equal.
                hashCode = (hashCode * 59) + this.TrafficType.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
            // Nothing to validate; all fields are read-only results.
            yield break;
        }
    }
}
