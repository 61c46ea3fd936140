using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Model for a tag made of a value and an optional type; unassigned fields are left out of
    /// JSON.
    /// </summary>
    [DataContract(Name = "ALBTag")]
    public class ALBTag : IEquatable<ALBTag>, IValidatableObject
    {
        /// <summary>
        /// Wire strings come from EnumMember, such as "USER_DEFINED"; renaming a member is safe,
        /// changing its Value text is not.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TypeEnum
        {

            /// <summary>
            /// Enum AVIDEFINED for AVI_DEFINED
            /// </summary>
            [EnumMember(Value = "AVI_DEFINED")]
            AVIDEFINED = 1,
            /// <summary>
            /// Enum USERDEFINED for USER_DEFINED
            /// </summary>
            [EnumMember(Value = "USER_DEFINED")]
            USERDEFINED = 2,
            /// <summary>
            /// Enum VCENTERDEFINED for VCENTER_DEFINED
            /// </summary>
            [EnumMember(Value = "VCENTER_DEFINED")]
            VCENTERDEFINED = 3
        }

        [DataMember(Name = "type", EmitDefaultValue = false)]
        public TypeEnum? Type
        {
            get{ return _Type;}
            set
            {
                _Type = value;
                // The flag stays true even if Type is later set back to null, which then
                // serializes as "type": null.
                _flagType = true;
            }
      }
        private TypeEnum? _Type;
        private bool _flagType;

        /// <summary>
        /// Returns whether Type has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeType()
        {
            return _flagType;
        }        /// <summary>
        /// Initializes a new instance of the <see cref="ALBTag" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBTag()
        {
        }

        /// <summary>
        /// IsRequired is not enforced by Validate, so a tag without a value is accepted.
        /// </summary>
        [DataMember(Name = "value", IsRequired = true, EmitDefaultValue = false)]
        public string Value
        {
            get{ return _Value;}
            set
            {
                _Value = value;
                _flagValue = true;
            }
      }
        private string _Value;
        private bool _flagValue;

        /// <summary>
        /// Returns whether Value has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeValue()
        {
            return _flagValue;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
                return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ALBTag);
        }

        /// <summary>
        /// Returns true if ALBTag instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBTag to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBTag input)
        {
            if (input == null)
                return false;

            // String comparison is ordinal and case-sensitive: "Web" and "web" differ.
            return 
                (
                    this.Type == input.Type ||
                    (this.Type != null &&
                    this.Type.Equals(input.Type))
                ) && 
                (
                    this.Value == input.Value ||
                    (this.Value != null &&
                    this.Value.Equals(input.Value))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = 41;
                        // A null Type adds 0, the same as leaving it out, so the hash stays stable
                        // for unset types.
                        hashCode = (hashCode * 59) + this.Type.GetHashCode();
                        if (this.Value != null)
                        hashCode = (hashCode * 59) + this.Value.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // No constraints; all instances validate.
            yield break;
        }

    }

}
