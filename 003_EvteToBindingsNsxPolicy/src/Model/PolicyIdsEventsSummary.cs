using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// IDS event summary on particular signature
    /// </summary>
    [DataContract(Name = "PolicyIdsEventsSummary")]
    public class PolicyIdsEventsSummary : IEquatable<PolicyIdsEventsSummary>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyIdsEventsSummary" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyIdsEventsSummary()
        {
        }

        /// <summary>
        /// Number of destination IP addresses affected
        /// </summary>
        /// <value>Number of destination IP addresses affected</value>
        [DataMember(Name = "affected_ip_count", EmitDefaultValue = false)]
        public long AffectedIpCount { get; private set; }
        /// <summary>
        /// Returns false as AffectedIpCount should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeAffectedIpCount()
        {
            // Every property here is read-only and server-filled, so each ShouldSerialize method
            // returns false and ToJson emits none of them.
            return false;
        }

        /// <summary>
        /// Number of destination VMs/Service Instances affected
        /// </summary>
        /// <value>Number of destination VMs/Service Instances affected</value>
        [DataMember(Name = "affected_vm_count", EmitDefaultValue = false)]
        public long AffectedVmCount { get; private set; }
        /// <summary>
        /// Returns false as AffectedVmCount should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeAffectedVmCount()
        {
            return false;
        }

        /// <summary>
        /// Timestamp for first occurence of event epoch millis
        /// </summary>
        /// <value>Timestamp for first occurence of event epoch millis</value>
        [DataMember(Name = "first_occurence", EmitDefaultValue = false)]
        public long FirstOccurence { get; private set; }
        /// <summary>
        /// Returns false as FirstOccurence should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeFirstOccurence()
        {
            return false;
        }

        /// <summary>
        /// List of flow details.
        /// </summary>
        /// <value>List of flow details.</value>
        [DataMember(Name = "ids_flow_details", EmitDefaultValue = false)]
        public object IdsFlowDetails { get; private set; }
        /// <summary>
        /// Returns false as IdsFlowDetails should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIdsFlowDetails()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets IsOngoing
        /// </summary>
        [DataMember(Name = "is_ongoing", EmitDefaultValue = true)]
        public bool IsOngoing { get; private set; }
        /// <summary>
        /// Returns false as IsOngoing should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIsOngoing()
        {
            return false;
        }

        /// <summary>
        /// Boolean field to indicate if the detection metadata used in the event matches the IDPS rule\&#39;s detection settings when the event was generated
        /// </summary>
        /// <value>Boolean field to indicate if the detection metadata used in the event matches the IDPS rule\&#39;s detection settings when the event was generated</value>
        [DataMember(Name = "is_rule_valid", EmitDefaultValue = true)]
        public bool IsRuleValid { get; private set; }
        /// <summary>
        /// Returns false as IsRuleValid should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIsRuleValid()
        {
            return false;
        }

        /// <summary>
        /// Timestamp for latest occurence of event epoch millis
        /// </summary>
        /// <value>Timestamp for latest occurence of event epoch millis</value>
        [DataMember(Name = "latest_occurence", EmitDefaultValue = false)]
        public long LatestOccurence { get; private set; }
        /// <summary>
        /// Returns false as LatestOccurence should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLatestOccurence()
        {
            return false;
        }

        /// <summary>
        /// Resource type on which policy is applied
        /// </summary>
        /// <value>Resource type on which policy is applied</value>
        [DataMember(Name = "resource_type", EmitDefaultValue = false)]
        public string ResourceType { get; private set; }
        /// <summary>
        /// Returns false as ResourceType should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeResourceType()
        {
            return false;
        }

        /// <summary>
        /// Rule ID
        /// </summary>
        /// <value>Rule ID</value>
        [DataMember(Name = "rule_id", EmitDefaultValue = false)]
        public long RuleId { get; private set; }
        /// <summary>
        /// Returns false as RuleId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeRuleId()
        {
            return false;
        }

        /// <summary>
        /// A unique ID for the signature.
        /// </summary>
        /// <value>A unique ID for the signature.</value>
        [DataMember(Name = "signature_id", EmitDefaultValue = false)]
        public long SignatureId { get; private set; }
        /// <summary>
        /// Returns false as SignatureId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSignatureId()
        {
            return false;
        }

        /// <summary>
        /// Signature metadata
        /// </summary>
        /// <value>Signature metadata</value>
        [DataMember(Name = "signature_metadata", EmitDefaultValue = false)]
        public object SignatureMetadata { get; private set; }
        /// <summary>
        /// Returns false as SignatureMetadata should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSignatureMetadata()
        {
            return false;
        }

        /// <summary>
        /// Total events matching intent
        /// </summary>
        /// <value>Total events matching intent</value>
        [DataMember(Name = "total_count", EmitDefaultValue = false)]
        public long TotalCount { get; private set; }
        /// <summary>
        /// Returns false as TotalCount should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeTotalCount()
        {
            return false;
        }

        /// <summary>
        /// List of users affected
        /// </summary>
        /// <value>List of users affected</value>
        [DataMember(Name = "user_details", EmitDefaultValue = false)]
        public object UserDetails { get; private set; }
        /// <summary>
        /// Returns false as UserDetails should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeUserDetails()
        {
            return false;
        }

        /// <summary>
        /// List of destination affected
        /// </summary>
        /// <value>List of destination affected</value>
        [DataMember(Name = "vm_details", EmitDefaultValue = false)]
        public object VmDetails { get; private set; }
        /// <summary>
        /// Returns false as VmDetails should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeVmDetails()
        {
            return false;
        }

          /// <summary>
          /// Returns the JSON string presentation of the object
          /// </summary>
          /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Because every ShouldSerialize method returns false, this gives an empty JSON object
            // whatever the fields hold.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

          /// <summary>
          /// Returns true if objects are equal
          /// </summary>
          /// <param name="input">Object to be compared</param>
          /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyIdsEventsSummary);
        }

        /// <summary>
        /// Returns true if PolicyIdsEventsSummary instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyIdsEventsSummary to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyIdsEventsSummary input)
        {
            if (input == null)
                return false;

            // For value fields the == test already decides, so the Equals half adds nothing.
            // Reference fields are equal when both are null or when this side's Equals accepts the
            // other.
            return 
                (
                    this.AffectedIpCount == input.AffectedIpCount ||
                    (this.AffectedIpCount.Equals(input.AffectedIpCount))
                ) && 
                (
                    this.AffectedVmCount == input.AffectedVmCount ||
                    (this.AffectedVmCount.Equals(input.AffectedVmCount))
                ) && 
                (
                    this.FirstOccurence == input.FirstOccurence ||
                    (this.FirstOccurence.Equals(input.FirstOccurence))
                ) && 
                (
                    this.IdsFlowDetails == input.IdsFlowDetails ||
                    (this.IdsFlowDetails != null &&
                    this.IdsFlowDetails.Equals(input.IdsFlowDetails))
                ) && 
                (
                    this.IsOngoing == input.IsOngoing ||
                    (this.IsOngoing.Equals(input.IsOngoing))
                ) && 
                (
                    this.IsRuleValid == input.IsRuleValid ||
                    (this.IsRuleValid.Equals(input.IsRuleValid))
                ) && 
                (
                    this.LatestOccurence == input.LatestOccurence ||
                    (this.LatestOccurence.Equals(input.LatestOccurence))
                ) && 
                (
                    this.ResourceType == input.ResourceType ||
                    (this.ResourceType != null &&
                    this.ResourceType.Equals(input.ResourceType))
                ) && 
                (
                    this.RuleId == input.RuleId ||
                    (this.RuleId.Equals(input.RuleId))
                ) && 
                (
                    this.SignatureId == input.SignatureId ||
                    (this.SignatureId.Equals(input.SignatureId))
                ) && 
                (
                    this.SignatureMetadata == input.SignatureMetadata ||
                    (this.SignatureMetadata != null &&
                    this.SignatureMetadata.Equals(input.SignatureMetadata))
                ) && 
                (
                    this.TotalCount == input.TotalCount ||
                    (this.TotalCount.Equals(input.TotalCount))
                ) && 
                (
                    this.UserDetails == input.UserDetails ||
                    (this.UserDetails != null &&
                    this.UserDetails.Equals(input.UserDetails))
                ) && 
                (
                    this.VmDetails == input.VmDetails ||
                    (this.VmDetails != null &&
                    this.VmDetails.Equals(input.VmDetails))
                );
        }

          /// <summary>
          /// Gets the hash code
          /// </summary>
          /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The multiply-add chain may exceed int range. Unchecked wraps it instead of throwing
            // an OverflowException.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 and factor 59. For example, with AffectedIpCount 0 the first step gives
                // 41*59 + 0 = 2419.
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.AffectedIpCount.GetHashCode();
                hashCode = (hashCode * 59) + this.AffectedVmCount.GetHashCode();
                hashCode = (hashCode * 59) + this.FirstOccurence.GetHashCode();
                // A null reference field is skipped, not mixed in as zero. Fields after it
                // therefore shift one multiply earlier.
                if (this.IdsFlowDetails != null)
                    hashCode = (hashCode * 59) + this.IdsFlowDetails.GetHashCode();
                hashCode = (hashCode * 59) + this.IsOngoing.GetHashCode();
                hashCode = (hashCode * 59) + this.IsRuleValid.GetHashCode();
                hashCode = (hashCode * 59) + this.LatestOccurence.GetHashCode();
                if (this.ResourceType != null)
                    hashCode = (hashCode * 59) + this.ResourceType.GetHashCode();
                hashCode = (hashCode * 59) + this.RuleId.GetHashCode();
                hashCode = (hashCode * 59) + this.SignatureId.GetHashCode();
                if (this.SignatureMetadata != null)
                    hashCode = (hashCode * 59) + this.SignatureMetadata.GetHashCode();
                hashCode = (hashCode * 59) + this.TotalCount.GetHashCode();
                if (this.UserDetails != null)
                    hashCode = (hashCode * 59) + this.UserDetails.GetHashCode();
                if (this.VmDetails != null)
                    hashCode = (hashCode * 59) + this.VmDetails.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
          // There are no range or format rules for these fields.
          yield break;
        }
    }

}
