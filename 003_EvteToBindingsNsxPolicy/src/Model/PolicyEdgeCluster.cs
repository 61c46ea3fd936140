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
    /// Policy Edge Cluster
    /// </summary>
    [DataContract(Name = "PolicyEdgeCluster")]
    public class PolicyEdgeCluster : PolicyConfigResource, IEquatable<PolicyEdgeCluster>, IValidatableObject
    {

        /// <summary>
        /// Member node type
        /// </summary>
        /// <value>Member node type</value>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum MemberNodeTypeEnum
        {
            /// <summary>
            /// Enum EDGENODE for value: EDGE_NODE
            /// </summary>
            [EnumMember(Value = "EDGE_NODE")]
            EDGENODE = 1,

            /// <summary>
            /// Enum PUBLICCLOUDGATEWAYNODE for value: PUBLIC_CLOUD_GATEWAY_NODE
            /// </summary>
            [EnumMember(Value = "PUBLIC_CLOUD_GATEWAY_NODE")]
            PUBLICCLOUDGATEWAYNODE = 2,

            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 3
        }



        /// <summary>
        /// Gets or Sets MemberNodeType
        /// </summary>
        [DataMember(Name="member_node_type", EmitDefaultValue=false)]
        public MemberNodeTypeEnum? MemberNodeType { get; set; }
        /// <summary>
        /// Returns false as MemberNodeType should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeMemberNodeType() {
            // MemberNodeType has a public setter, yet it is never sent; a value assigned by the
            // caller is dropped by ToJson.
            return false;
        }



        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyEdgeCluster" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyEdgeCluster()
        {
        }

        /// <summary>
        /// Inter-site Forwarding Enabled
        /// </summary>
        [DataMember(Name="inter_site_forwarding_enabled", EmitDefaultValue=true)]
        public bool InterSiteForwardingEnabled { get; private set; }

        /// <summary>
        /// Returns false as InterSiteForwardingEnabled should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeInterSiteForwardingEnabled() {
            // InterSiteForwardingEnabled is read-only here even though EmitDefaultValue=true; this
            // method returns false, so it is always left out.
            return false;
        }
        /// <summary>
        /// Corresponding MP object id
        /// </summary>
        [DataMember(Name="nsx_id", EmitDefaultValue=false)]
        public string NsxId { get; private set; }

        /// <summary>
        /// Returns false as NsxId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeNsxId() {
            // NsxId and RtepIps come only from responses and are never sent.
            return false;
        }
        /// <summary>
        /// Gets or Sets RtepIps
        /// </summary>
        [DataMember(Name="rtep_ips", EmitDefaultValue=false)]
        public List<string> RtepIps { get; private set; }

        /// <summary>
        /// Returns false as RtepIps should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeRtepIps() {
            return false;
        }
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // An object of any other type, or null, casts to null and so compares unequal.
            return this.Equals(input as PolicyEdgeCluster);
        }

        /// <summary>
        /// Returns true if PolicyEdgeCluster instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyEdgeCluster to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyEdgeCluster input) {
            if (input == null) {
                return false;
            }
            // A nullable enum compares with ==, which treats two nulls as equal and null as
            // unequal to any value.
            return base.Equals(input) && 
                (
                    this.InterSiteForwardingEnabled == input.InterSiteForwardingEnabled ||
                    (this.InterSiteForwardingEnabled.Equals(input.InterSiteForwardingEnabled))
                ) && 
                base.Equals(input) && 
                (
                    this.MemberNodeType == input.MemberNodeType ||
                    (this.MemberNodeType.Equals(input.MemberNodeType))
                ) && 
                base.Equals(input) && 
                (
                    this.NsxId == input.NsxId ||
                    (this.NsxId != null &&
                    this.NsxId.Equals(input.NsxId))
                ) && 
                base.Equals(input) && 
                (
                    this.RtepIps == input.RtepIps ||
                    (this.RtepIps != null &&
                    input.RtepIps != null &&
                    this.RtepIps.SequenceEqual(input.RtepIps))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            int hashCode = base.GetHashCode();
            hashCode = (hashCode * 59) + this.InterSiteForwardingEnabled.GetHashCode();
            // A null MemberNodeType hashes as zero, which is the same as never having had a value.
            hashCode = (hashCode * 59) + this.MemberNodeType.GetHashCode();
            if (NsxId != null) {
                hashCode = (hashCode * 59) + NsxId.GetHashCode();
            }
            if (RtepIps != null) {
                // Lists are hashed item by item, in order, as Equals compares them.
                foreach (var item in RtepIps)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
            // Only base class rules apply; the enum and lists are not checked.
            foreach(var x in base.Validate(validationContext)) yield return x;
            yield break;
        }
    }
}
