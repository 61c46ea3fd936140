using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using JsonSubTypes;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// L2VPN session statistics per enforcement point.
    /// </summary>
    [DataContract(Name = "L2VpnStatisticsPerEnforcementPoint")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    [JsonSubtypes.KnownSubType(typeof(L2VpnSessionStatistics), "L2VpnSessionStatistics")]
    public class L2VpnStatisticsPerEnforcementPoint : IEquatable<L2VpnStatisticsPerEnforcementPoint>, IValidatableObject
    {
        /// <summary>
        /// Defines ResourceType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ResourceTypeEnum
        {
            
            /// <summary>
            /// Enum L2VpnSessionStatistics for value: L2VpnSessionStatistics
            /// </summary>
            [EnumMember(Value = "L2VpnSessionStatistics")]
            L2VpnSessionStatistics = 1
        }

        
        /// <summary>
        /// Gets or Sets ResourceType
        /// </summary>
        
        [DataMember(Name = "resource_type", IsRequired = true, EmitDefaultValue = false)]
        public ResourceTypeEnum ResourceType {
            // The getter returns the enum default until a value is set; since the only member is
            // 1, an unset instance holds 0, which names no member.
            get { return _ResourceType;}

            set
            {
                // Setting the value also marks it for serialization, so even assigning the default
                // counts as set.
                _ResourceType = value;
                _flagResourceType = true;
            }
        }
        private ResourceTypeEnum _ResourceType;
        /// <summary>
        /// Records whether ResourceType was ever assigned; it is never cleared, so once set the
        /// field is always written.
        /// </summary>
        private bool _flagResourceType;
        
        /// <summary>
        /// Returns true if ResourceType has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeResourceType()
        {
            // Newtonsoft.Json calls this by name convention, so an instance that never had
            // ResourceType assigned omits resource_type even though the member is marked required.
            return _flagResourceType;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="L2VpnStatisticsPerEnforcementPoint" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public L2VpnStatisticsPerEnforcementPoint() { }
        /// <summary>
        /// Enforcement point path where the statistics was collected
        ///
        /// </summary>
        
        [DataMember(Name = "enforcement_point_path", EmitDefaultValue = false)]
        public string EnforcementPointPath { get; private set; }

        /// <summary>
        /// Returns false as EnforcementPointPath should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeEnforcementPointPath()
        {
            // EnforcementPointPath comes from the server and is never sent back; it is still read
            // when JSON is deserialized through its private setter.
            return false;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializing omits every member whose ShouldSerialize method returns false, so the
            // output holds at most resource_type here.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as L2VpnStatisticsPerEnforcementPoint);
        }

        /// <summary>
        /// Returns true if L2VpnStatisticsPerEnforcementPoint instances are equal
        /// </summary>
        /// <param name="input">Instance of L2VpnStatisticsPerEnforcementPoint to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(L2VpnStatisticsPerEnforcementPoint input)
        {
            if (input == null)
            return false;

            // Two null paths compare equal; a null path against a non-null one is unequal
            // whichever side is null.
            return 
                (
                    this.EnforcementPointPath == input.EnforcementPointPath ||
                    (this.EnforcementPointPath != null &&
                    this.EnforcementPointPath.Equals(input.EnforcementPointPath))
                ) && 
                (
                    this.ResourceType == input.ResourceType ||
                    (this.ResourceType.Equals(input.ResourceType))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // A null path adds nothing to the hash, so null and an absent value hash the same,
                // matching Equals.
                if (this.EnforcementPointPath != null)
                    hashCode = hashCode * 59 + this.EnforcementPointPath.GetHashCode();
                // The enum is always hashed, set or not, so an unset instance hashes its zero
                // value.
                hashCode = hashCode * 59 + this.ResourceType.GetHashCode();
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
            // No rules are checked, so validation always succeeds, even when required members are
            // unset.
            yield break;
        }
    }
}
