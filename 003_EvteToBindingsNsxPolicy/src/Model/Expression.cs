using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using NSXTPolicy = EvteTo.Bindings.Nsx.Policy;

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using PolymorphicTypes = JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// This is the base of all group membership expressions. JsonSubTypes reads the "resource_type"
    /// property from the JSON to pick which listed subclass to build. A new subclass needs both a
    /// KnownSubType entry here and an enum member.
    /// </summary>
    [DataContract(Name = "Expression")]
    [JsonConverter(typeof(PolymorphicTypes.JsonSubtypes), "resource_type")]
    [PolymorphicTypes.JsonSubtypes.KnownSubType(typeof(Condition), "Condition")]
    [PolymorphicTypes.JsonSubtypes.KnownSubType(typeof(ConjunctionOperator), "ConjunctionOperator")]
    [PolymorphicTypes.JsonSubtypes.KnownSubType(typeof(ExternalIDExpression), "ExternalIDExpression")]
    [PolymorphicTypes.JsonSubtypes.KnownSubType(typeof(GroupScopeExpression), "GroupScopeExpression")]
    [PolymorphicTypes.JsonSubtypes.KnownSubType(typeof(IPAddressExpression), "IPAddressExpression")]
    [PolymorphicTypes.JsonSubtypes.KnownSubType(typeof(IdentityGroupExpression), "IdentityGroupExpression")]
    [PolymorphicTypes.JsonSubtypes.KnownSubType(typeof(MACAddressExpression), "MACAddressExpression")]
    [PolymorphicTypes.JsonSubtypes.KnownSubType(typeof(NestedExpression), "NestedExpression")]
    [PolymorphicTypes.JsonSubtypes.KnownSubType(typeof(PathExpression), "PathExpression")]
    public class Expression : PolicyConfigResource, IEquatable<Expression>, IValidatableObject
    {

        /// <summary>
        /// Gets or Sets ResourceType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ResourceTypeEnum
        {
            
            /// <summary>
            /// Enum Condition for value: Condition
            /// </summary>
            [EnumMember(Value = "Condition")]
            Condition = 1,
            
            /// <summary>
            /// Enum ConjunctionOperator for value: ConjunctionOperator
            /// </summary>
            [EnumMember(Value = "ConjunctionOperator")]
            ConjunctionOperator = 2,
            
            /// <summary>
            /// Enum NestedExpression for value: NestedExpression
            /// </summary>
            [EnumMember(Value = "NestedExpression")]
            NestedExpression = 3,
            
            /// <summary>
            /// Enum IPAddressExpression for value: IPAddressExpression
            /// </summary>
            [EnumMember(Value = "IPAddressExpression")]
            IPAddressExpression = 4,
            
            /// <summary>
            /// Enum MACAddressExpression for value: MACAddressExpression
            /// </summary>
            [EnumMember(Value = "MACAddressExpression")]
            MACAddressExpression = 5,
            
            /// <summary>
            /// Enum ExternalIDExpression for value: ExternalIDExpression
            /// </summary>
            [EnumMember(Value = "ExternalIDExpression")]
            ExternalIDExpression = 6,
            
            /// <summary>
            /// Enum PathExpression for value: PathExpression
            /// </summary>
            [EnumMember(Value = "PathExpression")]
            PathExpression = 7,
            
            /// <summary>
            /// Enum IdentityGroupExpression for value: IdentityGroupExpression
            /// </summary>
            [EnumMember(Value = "IdentityGroupExpression")]
            IdentityGroupExpression = 8
        }

        /// <summary>
        /// The enum members start at 1, so the default value 0 of an unassigned ResourceType
        /// matches no member.
        /// </summary>
        private ResourceTypeEnum _ResourceType;
        /// <summary>
        /// Gets or Sets ResourceType
        /// </summary>
        [DataMember(Name="resource_type", IsRequired=true, EmitDefaultValue=false)]
        public ResourceTypeEnum ResourceType {
            get { 
                return _ResourceType;
            }
            set { 
                // Setting this marks it for output. StringEnumConverter writes the EnumMember
                // text, for example "PathExpression" for 7.
                _ResourceType = value;
                _flagResourceType = true;
            }
        }
            
        private bool _flagResourceType;

        /// <summary>
        /// Returns true if ResourceType has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeResourceType() {
            // Until ResourceType is assigned, no discriminator is written, even though the member
            // is marked IsRequired.
            return _flagResourceType;
        }

        /// <summary>
        /// Returns a JSON string representation of this object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        [Newtonsoft.Json.JsonConstructor]
        public Expression() { }
        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as Expression);
        }

        /// <summary>
        /// Returns true if Expression instances are equal
        /// </summary>
        /// <param name="input">Instance of Expression to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Expression input) {
            if (input == null)
                return false;
                    
            // Enums compare by value, so subclasses of the same kind match here once their base
            // fields are equal.
            return base.Equals(input) &&
                    (
                    this.ResourceType == input.ResourceType ||
                    (this.ResourceType != null &&
                    this.ResourceType.Equals(input.ResourceType))
                    );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
                int hashCode = base.GetHashCode();
                    // ResourceType is a value type, so it is always folded in as hash * 59 + its
                    // hash.
                    hashCode = (hashCode * 59) + this.ResourceType.GetHashCode();
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext) {
            // No rules are added beyond those of PolicyConfigResource.
            foreach(var x in base.Validate(validationContext)) {
                yield return x;
            }
            yield break;
        }
    }

}
