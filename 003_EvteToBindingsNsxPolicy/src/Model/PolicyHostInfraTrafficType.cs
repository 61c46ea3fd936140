using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Type of Traffic
    /// </summary>
    [DataContract(Name = "PolicyHostInfraTrafficType")]
    public class PolicyHostInfraTrafficType : IEquatable<PolicyHostInfraTrafficType>, IValidatableObject
    {
        /// <summary>
        /// Type of Traffic
        /// </summary>
        /// <value>Type of Traffic</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TrafficNameEnum
        {
            /// <summary>
            /// Each member's wire name comes from its EnumMember value, so renaming a member is
            /// safe but changing its Value string changes the JSON sent and accepted.
            /// </summary>
            [EnumMember(Value = "FAULT_TOLERANCE")]
            FAULTTOLERANCE = 1,
			[EnumMember(Value = "HBR")]
            HBR = 2,
			[EnumMember(Value = "ISCSI")]
            ISCSI = 3,
			[EnumMember(Value = "MANAGEMENT")]
            MANAGEMENT = 4,
			[EnumMember(Value = "NFS")]
            NFS = 5,
			[EnumMember(Value = "VDP")]
            VDP = 6,
			[EnumMember(Value = "VIRTUAL_MACHINE")]
            VIRTUALMACHINE = 7,
			[EnumMember(Value = "VMOTION")]
            VMOTION = 8,
			[EnumMember(Value = "VSAN")]
            VSAN = 9
        };

        /// <summary>
        /// Type of Traffic
        /// </summary>
        /// <value>Type of Traffic</value>
        [DataMember(Name="traffic_name", EmitDefaultValue=false)]
        public TrafficNameEnum? TrafficName {
            get{ return _TrafficName;}
            // Assigning null still sets the flag, so an explicit null is distinct from never
            // assigned and is offered to the serializer.
            set {
                _TrafficName = value;
                _flagTrafficName = true;
            }
        }
        private TrafficNameEnum? _TrafficName;
        private bool _flagTrafficName;

        /// <summary>
        /// Returns true if TrafficName has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTrafficName() {
            return _flagTrafficName;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyHostInfraTrafficType" /> class.
        /// Initializes a new instance of the <see cref="PolicyHostInfraTrafficType" />class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyHostInfraTrafficType() {
        }
        /// <summary>
        /// Resource Pool Name
        /// </summary>
        /// <value>Resource Pool Name</value>
        [DataMember(Name="dynamic_res_pool_name", EmitDefaultValue=false)]
        public string DynamicResPoolName {
            get{ return _DynamicResPoolName;}
            // The flag records assignment, not content, and nothing in this class ever clears it
            // once set.
            set {
                _DynamicResPoolName = value;
                _flagDynamicResPoolName = true;
            }
        }
        private string _DynamicResPoolName;
        private bool _flagDynamicResPoolName;

        /// <summary>
        /// Returns true if DynamicResPoolName has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDynamicResPoolName() {
            return _flagDynamicResPoolName;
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
            return this.Equals(input as PolicyHostInfraTrafficType);
        }
        /// <summary>
        /// Returns true if PolicyHostInfraTrafficType instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyHostInfraTrafficType to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyHostInfraTrafficType input) {
            // Null input gives false, so x.Equals(null) is false and never throws.
            if (input == null) {
                return false;
            }
            return 
                (
                    this.DynamicResPoolName == input.DynamicResPoolName ||
                    (this.DynamicResPoolName != null &&
                    this.DynamicResPoolName.Equals(input.DynamicResPoolName))
                ) && 
                (
                    this.TrafficName == input.TrafficName ||
                    (this.TrafficName.Equals(input.TrafficName))
                )
            ;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Seed 41 and multiplier 59 mix fields in order, so reordering these steps changes
            // every hash; a null name adds nothing, giving 41 before the enum step.
            int hashCode = 41;
            if (this.DynamicResPoolName != null) {
                hashCode = (hashCode * 59) + this.DynamicResPoolName.GetHashCode();
            }
            // A null TrafficName hashes as 0, which keeps hashes equal for instances that Equals
            // treats as equal.
            hashCode = (hashCode * 59) + this.TrafficName.GetHashCode();
            return hashCode;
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
