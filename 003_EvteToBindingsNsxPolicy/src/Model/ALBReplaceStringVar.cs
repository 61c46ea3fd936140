using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Replace StringVar
    /// </summary>
    [DataContract(Name = "ALBReplaceStringVar")]
    public class ALBReplaceStringVar : IEquatable<ALBReplaceStringVar>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TypeEnum
        {
            /// <summary>
            /// Enum DATASCRIPTVAR for value: DATASCRIPT_VAR
            /// </summary>
            [EnumMember(Value = "DATASCRIPT_VAR")]
            DATASCRIPTVAR = 1,

            /// <summary>
            /// Enum HTTPHEADERVAR for value: HTTP_HEADER_VAR
            /// </summary>
            [EnumMember(Value = "HTTP_HEADER_VAR")]
            HTTPHEADERVAR = 2,

            /// <summary>
            /// Enum LITERALSTRING for value: LITERAL_STRING
            /// </summary>
            [EnumMember(Value = "LITERAL_STRING")]
            LITERALSTRING = 3

        }
        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name = "type", EmitDefaultValue = false)]
        public TypeEnum? Type
        {
            // Type is nullable, so an unset Type reads as null, not as DATASCRIPTVAR. The enum
            // numbering starts at 1, so default(TypeEnum) names no member.
            get{ return _Type;}
            set
            {
                _Type = value;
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
        }

        /// <summary>
        /// This parameterless constructor is the one Newtonsoft.Json uses. It sets no flags, so a
        /// deserialized object marks only the properties present in the input.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBReplaceStringVar() { }
        /// <summary>
        /// Gets or Sets Val
        /// </summary>
        [DataMember(Name = "val", EmitDefaultValue = false)]
        public string Val
        {
            get{ return _Val;}
            set
            {
                _Val = value;
                _flagVal = true;
            }
        }

        private string _Val;
        private bool _flagVal;

        /// <summary>
        /// Returns whether Val has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeVal()
        {
            return _flagVal;
        }

        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ALBReplaceStringVar);
        }

        /// <summary>
        /// Returns true if ALBReplaceStringVar instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBReplaceStringVar to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBReplaceStringVar input)
        {
            if (input == null)
                return false;
            // Nullable enum equality treats two nulls as equal and null as different from any
            // member. The second clause never changes the result of the first.
            return 
                (
                    this.Type == input.Type ||
                    (this.Type.Equals(input.Type))
                ) && 
                (
                    this.Val == input.Val ||
                    (this.Val != null &&
                    this.Val.Equals(input.Val))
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
                    // The hash of a null Type is 0, so an unset Type still advances the chain: 41
                    // * 59 + 0 = 2419 before Val is added.
                    hashCode = hashCode * 59 + this.Type.GetHashCode();
                if (this.Val != null)
                    hashCode = hashCode * 59 + this.Val.GetHashCode();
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
            yield break;
        }
    }

}
