using System;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Policy Edge Cluster Inter Site Status
    /// </summary>
    [DataContract(Name = "PolicyEdgeClusterInterSiteStatus")]
    public class PolicyEdgeClusterInterSiteStatus : IEquatable<PolicyEdgeClusterInterSiteStatus>, IValidatableObject
    {

        /// <summary>
        /// Status of the edge cluster to establish Inter-Site Connectivity
        /// </summary>
        /// <value>Status of the edge cluster to establish Inter-Site Connectivity</value>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum OverallStatusEnum
        {
            /// <summary>
            /// Enum UP for value: UP
            /// </summary>
            [EnumMember(Value = "UP")]
            UP = 1,

            /// <summary>
            /// Enum DOWN for value: DOWN
            /// </summary>
            [EnumMember(Value = "DOWN")]
            DOWN = 2,

            /// <summary>
            /// Enum DEGRADED for value: DEGRADED
            /// </summary>
            [EnumMember(Value = "DEGRADED")]
            DEGRADED = 3,

            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 4
        }



        /// <summary>
        /// Status of the edge cluster to establish Inter-Site Connectivity
        /// </summary>
        /// <value>Status of the edge cluster to establish Inter-Site Connectivity</value>
        [DataMember(Name="overall_status", EmitDefaultValue=false)]
        public OverallStatusEnum? OverallStatus { get; set; }
        /// <summary>
        /// Returns false as OverallStatus should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeOverallStatus() {
            // OverallStatus has a public setter but is never sent.
            return false;
        }



        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyEdgeClusterInterSiteStatus" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyEdgeClusterInterSiteStatus()
        {
        }

        /// <summary>
        /// Edge cluster name
        /// </summary>
        [DataMember(Name="edge_cluster_name", EmitDefaultValue=false)]
        public string EdgeClusterName { get; private set; }

        /// <summary>
        /// Returns false as EdgeClusterName should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeEdgeClusterName() {
            // Every field of this status type comes only from responses; nothing here is ever
            // serialized.
            return false;
        }
        /// <summary>
        /// Policy path of the edge cluster
        /// </summary>
        [DataMember(Name="edge_cluster_path", EmitDefaultValue=false)]
        public string EdgeClusterPath { get; private set; }

        /// <summary>
        /// Returns false as EdgeClusterPath should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeEdgeClusterPath() {
            return false;
        }
        /// <summary>
        /// Last updated timestamp of the edge cluster status
        /// </summary>
        [DataMember(Name="last_update_timestamp", EmitDefaultValue=false)]
        public long LastUpdateTimestamp { get; private set; }

        /// <summary>
        /// Returns false as LastUpdateTimestamp should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLastUpdateTimestamp() {
            // LastUpdateTimestamp defaults to 0 when absent, and 0 cannot be told apart from a
            // real value of 0.
            return false;
        }
        /// <summary>
        /// The member entries are compared in order when two statuses are compared.
        /// </summary>
        [DataMember(Name="member_status", EmitDefaultValue=false)]
        public List<PolicyEdgeClusterMemberInterSiteStatus> MemberStatus { get; private set; }

        /// <summary>
        /// Returns false as MemberStatus should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeMemberStatus() {
            return false;
        }
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // With no base class, ToJson is declared virtual here.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as PolicyEdgeClusterInterSiteStatus);
        }

        /// <summary>
        /// Returns true if PolicyEdgeClusterInterSiteStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyEdgeClusterInterSiteStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyEdgeClusterInterSiteStatus input) {
            if (input == null) {
                return false;
            }
            // Equality covers all five fields with no base part; OverallStatus is compared last as
            // a nullable value.
            return 
                (
                    this.EdgeClusterName == input.EdgeClusterName ||
                    (this.EdgeClusterName != null &&
                    this.EdgeClusterName.Equals(input.EdgeClusterName))
                ) && 
                (
                    this.EdgeClusterPath == input.EdgeClusterPath ||
                    (this.EdgeClusterPath != null &&
                    this.EdgeClusterPath.Equals(input.EdgeClusterPath))
                ) && 
                (
                    this.LastUpdateTimestamp == input.LastUpdateTimestamp ||
                    (this.LastUpdateTimestamp.Equals(input.LastUpdateTimestamp))
                ) && 
                (
                    this.MemberStatus == input.MemberStatus ||
                    (this.MemberStatus != null &&
                    input.MemberStatus != null &&
                    this.MemberStatus.SequenceEqual(input.MemberStatus))
                ) && 
                (
                    this.OverallStatus == input.OverallStatus ||
                    (this.OverallStatus.Equals(input.OverallStatus))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The hash starts from the fixed seed 41, so an empty status hashes from that value.
            int hashCode = 41;
            if (EdgeClusterName != null) {
                hashCode = (hashCode * 59) + EdgeClusterName.GetHashCode();
            }
            if (EdgeClusterPath != null) {
                hashCode = (hashCode * 59) + EdgeClusterPath.GetHashCode();
            }
            // The timestamp is always mixed in; a long's GetHashCode folds its upper and lower
            // halves into an int.
            hashCode = (hashCode * 59) + LastUpdateTimestamp.GetHashCode();
            if (MemberStatus != null) {
                foreach (var item in MemberStatus)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }
            // A null OverallStatus contributes zero.
            hashCode = (hashCode * 59) + OverallStatus.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual System.Collections.Generic.IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
            // Nothing is checked; validation always succeeds.
            yield break;
        }
    }
}
