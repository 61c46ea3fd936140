using System;
using System.IO;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Statistics information for L3 VPN session.
    /// </summary>
    [DataContract(Name = "L3VpnStatisticsPerEnforcementPoint")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    [JsonSubtypes.KnownSubType(typeof(IPSecVpnSessionStatistics), "IPSecVpnSessionStatistics")]
    public class L3VpnStatisticsPerEnforcementPoint : IEquatable<L3VpnStatisticsPerEnforcementPoint>, IValidatableObject {

        /// <summary>
        /// Defines ResourceType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ResourceTypeEnum {
            
            /// <summary>
            /// Enum IPSecVpnSessionStatistics for value: IPSecVpnSessionStatistics
            /// </summary>
            [EnumMember(Value = "IPSecVpnSessionStatistics")]
            IPSecVpnSessionStatistics = 1
        }

        /// <summary>
        /// The sole registered subtype is IPSecVpnSessionStatistics, so that is the only
        /// resource_type this base can be turned into on read.
        /// </summary>
        private ResourceTypeEnum _ResourceType;
        private bool _flagResourceType;

        /// <summary>
        /// Defines the type of L3VpnStatisticsPerEnforcementPoint.
        /// </summary>
        /// <value>Defines the type of L3VpnStatisticsPerEnforcementPoint.</value>
        [DataMember(Name = "resource_type", IsRequired = true, EmitDefaultValue = false)]
        public ResourceTypeEnum ResourceType
        {
            get
            {
                return _ResourceType;
            }
            // The flag makes resource_type appear in output only after it has been assigned.
            set
            {
                _ResourceType = value;
                _flagResourceType = true;
            }
        }

        /// <summary>
        /// Returns whether ResourceType has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResourceType() {
            return _flagResourceType;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="L3VpnStatisticsPerEnforcementPoint" /> class.
        /// for deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        public L3VpnStatisticsPerEnforcementPoint() { }
        /// <summary>
        /// Path of enforcement point on which this statistics data is collected, could be either edge node path or service path. This enforcement point path is only reported when there is multiple location setting between endpoints.
        /// </summary>
        /// <value>Path of enforcement point on which this statistics data is collected, could be either edge node path or service path. This enforcement point path is only reported when there is multiple location setting between endpoints.</value>
        [DataMember(Name = "enforcement_point_path", EmitDefaultValue = false)]
        public string EnforcementPointPath { get; private set; }

        /// <summary>
        /// Returns false as EnforcementPointPath should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeEnforcementPointPath() {
            // Always false, so this path is read from server replies but never sent back.
            return false;
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as L3VpnStatisticsPerEnforcementPoint);
        }

        /// <summary>
        /// Returns true if L3VpnStatisticsPerEnforcementPoint instances are equal
        /// </summary>
        /// <param name="input">Instance of L3VpnStatisticsPerEnforcementPoint to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(L3VpnStatisticsPerEnforcementPoint input) {
            if (input == null)
                return false;

            // Both the path and the resource type must match; a null path equals only a null path.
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
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                    // A null path is skipped rather than hashed, so the hash then rests on the
                    // resource type alone.
                    if (this.EnforcementPointPath != null)
                    hashCode = (hashCode * 59) + this.EnforcementPointPath.GetHashCode();
                    hashCode = (hashCode * 59) + this.ResourceType.GetHashCode();

                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
            yield break;
        }
    }
}
