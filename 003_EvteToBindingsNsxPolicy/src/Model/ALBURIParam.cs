using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// ALBURIParam
    /// </summary>
    [DataContract(Name = "ALBURIParam")]
    public class ALBURIParam : IEquatable<ALBURIParam>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name="type", IsRequired = true, EmitDefaultValue=false)]
        public TypeEnum Type {
            get {
                // An unassigned Type reads as default(TypeEnum), which is 0 and matches no
                // declared member, because the only member starts at 1.
                return _Type;
            }
            set {
                _Type = value;
                _flagType = true;
            }
        }

        /// <summary>
        /// Returns true if Type has been set, so that it is serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeType()
        {
            // Type is marked required, but Validate does not check it, so leaving it unset leaves
            // the field out of the output.
            if (_flagType)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ALBURIParam" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBURIParam() : base()
        {
        }
        /// <summary>
        /// Gets or Sets Tokens
        /// </summary>
        [DataMember(Name="tokens", IsRequired = true, EmitDefaultValue=false)]
        public List<ALBURIParamToken> Tokens {
            get {
                return _Tokens;
            }
            set {
                _Tokens = value;
                // A null or empty list still sets the flag; Validate does not check that it holds
                // tokens.
                _flagTokens = true;
            }
        }
        /// <summary>
        /// Returns true if Tokens has been set, so that it is serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTokens()
        {
            if (_flagTokens)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ALBURIParam);
        }

        private List<ALBURIParamToken> _Tokens;
        private TypeEnum _Type;
        private Boolean _flagTokens = false;
        private Boolean _flagType = false;

        /// <summary>
        /// Returns true if ALBURIParam instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBURIParam to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBURIParam input)
        {
            if (input == null)
                return false;

            // Token lists are equal only if they are both null or the same object, or if they hold
            // equal items in the same order.
            return 
                (
                    this.Tokens == input.Tokens ||
                    this.Tokens != null &&
                    input.Tokens != null &&
                    this.Tokens.SequenceEqual(input.Tokens)
                ) && 
                (
                    this.Type == input.Type ||
                    (this.Type.Equals(input.Type))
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
                if (this.Tokens != null)
                    foreach (var item in this.Tokens)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                    hashCode = hashCode * 59 + this.Type.GetHashCode();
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
            // The required Type and Tokens are not checked here; this method always yields
            // nothing.
            yield break;
        }
        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum TypeEnum
        {
            
            /// <summary>
            /// Enum URIPARAMTYPETOKENIZED for URI_PARAM_TYPE_TOKENIZED
            /// </summary>
            [EnumMember(Value = "URI_PARAM_TYPE_TOKENIZED")]
            URIPARAMTYPETOKENIZED = 1,
        }
    }
}
