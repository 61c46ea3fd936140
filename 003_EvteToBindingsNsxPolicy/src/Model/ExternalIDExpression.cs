using System;
using System.Linq;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using NSXTPolicy = EvteTo.Bindings.Nsx.Policy;

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using PolymorphicTypes = JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Selects members by external identifiers of the given member type. It inherits the
    /// resource_type discriminator from Expression.
    /// </summary>
    [DataContract(Name = "ExternalIDExpression")]
    [JsonConverter(typeof(PolymorphicTypes.JsonSubtypes), "resource_type")]
    public class ExternalIDExpression : Expression, IEquatable<ExternalIDExpression>, IValidatableObject
    {

        /// <summary>
        /// Gets or Sets MemberType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum MemberTypeEnum
        {
            
            /// <summary>
            /// Enum VirtualMachine for value: VirtualMachine
            /// </summary>
            [EnumMember(Value = "VirtualMachine")]
            VirtualMachine = 1,
            
            /// <summary>
            /// Enum VirtualNetworkInterface for value: VirtualNetworkInterface
            /// </summary>
            [EnumMember(Value = "VirtualNetworkInterface")]
            VirtualNetworkInterface = 2,
            
            /// <summary>
            /// Enum CloudNativeServiceInstance for value: CloudNativeServiceInstance
            /// </summary>
            [EnumMember(Value = "CloudNativeServiceInstance")]
            CloudNativeServiceInstance = 3,
            
            /// <summary>
            /// Enum PhysicalServer for value: PhysicalServer
            /// </summary>
            [EnumMember(Value = "PhysicalServer")]
            PhysicalServer = 4
        }

        /// <summary>
        /// The enum members start at 1, so an unassigned MemberType holds 0, which is not a member.
        /// </summary>
        private MemberTypeEnum _MemberType;
        /// <summary>
        /// Gets or Sets MemberType
        /// </summary>
        [DataMember(Name="member_type", IsRequired=true, EmitDefaultValue=false)]
        public MemberTypeEnum MemberType {
            get { 
                return _MemberType;
            }
            set { 
                // Assigning the member type marks it for output. It is written as its EnumMember
                // text, for example "VirtualMachine".
                _MemberType = value;
                _flagMemberType = true;
            }
        }
            
        private bool _flagMemberType;

        /// <summary>
        /// Returns true if MemberType has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeMemberType() {
            return _flagMemberType;
        }

		/// <summary>
		/// The parameterless constructor leaves all flags false, so only the fields present in the
		/// JSON become set.
		/// </summary>
		[Newtonsoft.Json.JsonConstructor]
		public ExternalIDExpression() { }
			
        private List<string> _ExternalIds;
        /// <summary>
        /// Gets or Sets ExternalIds
        /// </summary>
        [DataMember(Name="external_ids", IsRequired=true, EmitDefaultValue=false)]
        public List<string> ExternalIds {
            get { 
                return _ExternalIds;
            }
            set { 
                // Assigning the list marks it as sent, including when it is empty or null.
                _ExternalIds = value;
                _flagExternalIds = true;
            }
        }
        private bool _flagExternalIds;

        /// <summary>
        /// Returns true if ExternalIds has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeExternalIds() {
            return _flagExternalIds;
        }

        /// <summary>
        /// Returns a JSON string representation of this object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as ExternalIDExpression);
        }

        /// <summary>
        /// Returns true if ExternalIDExpression instances are equal
        /// </summary>
        /// <param name="input">Instance of ExternalIDExpression to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ExternalIDExpression input) {
            if (input == null)
                return false;
                    
            // Identifier lists must match item by item in the same order, so the same identifiers
            // in another order are unequal. MemberType compares by value.
            return base.Equals(input) &&
                    (
                    this.ExternalIds == input.ExternalIds ||
                    this.ExternalIds != null &&
                    input.ExternalIds != null &&
                    this.ExternalIds.SequenceEqual(input.ExternalIds)
                    ) && base.Equals(input) &&
                    (
                    this.MemberType == input.MemberType ||
                    (this.MemberType != null &&
                    this.MemberType.Equals(input.MemberType))
                    );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
                // The hash starts from the base hash. The list adds hash * 59 + its hash only when
                // it is not null, and MemberType is always folded in.
                int hashCode = base.GetHashCode();
                if (this.ExternalIds != null)
                    foreach (var item in this.ExternalIds)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                    hashCode = (hashCode * 59) + this.MemberType.GetHashCode();
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext) {
            // Only Expression's validation results are passed on.
            foreach(var x in base.Validate(validationContext)) {
                yield return x;
            }
            yield break;
        }
    }

}
