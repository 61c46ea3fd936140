using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// parameters for SSL key RSA
    /// </summary>
    [DataContract(Name = "ALBSSLKeyRSAParams")]
    public class ALBSSLKeyRSAParams : IEquatable<ALBSSLKeyRSAParams>, IValidatableObject
    {

        /// <summary>
        /// Defines KeySize
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        
        public enum KeySizeEnum
        {
            
            /// <summary>
            /// Enum _1024BITS for "SSL_KEY_1024_BITS"
            /// </summary>
            [EnumMember(Value = "SSL_KEY_1024_BITS")]
            _1024BITS = 1,
            
            /// <summary>
            /// Enum _2048BITS for "SSL_KEY_2048_BITS"
            /// </summary>
            [EnumMember(Value = "SSL_KEY_2048_BITS")]
            _2048BITS = 2,
            
            /// <summary>
            /// Enum _3072BITS for "SSL_KEY_3072_BITS"
            /// </summary>
            [EnumMember(Value = "SSL_KEY_3072_BITS")]
            _3072BITS = 3,
            
            /// <summary>
            /// Enum _4096BITS for "SSL_KEY_4096_BITS"
            /// </summary>
            [EnumMember(Value = "SSL_KEY_4096_BITS")]
            _4096BITS = 4        }

        
        /// <summary>
        /// Gets or Sets KeySize
        /// </summary>
        [DataMember(Name = "key_size", EmitDefaultValue = false)]
        public KeySizeEnum? KeySize
        {
            // KeySize members are numbered 1 to 4. The JSON carries the EnumMember strings, not
            // these numbers, so reordering the members does not change the wire format.
            get{ return _KeySize;}
            set
            {
                _KeySize = value;
                _flagKeySize = true;
            }
        }
        private KeySizeEnum? _KeySize;
        private bool _flagKeySize;

        /// <summary>
        /// Returns true if KeySize has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeKeySize()
        {
            return _flagKeySize;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ALBSSLKeyRSAParams" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBSSLKeyRSAParams() { }
        /// <summary>
        /// Gets or Sets Exponent
        /// </summary>
        [DataMember(Name = "exponent", EmitDefaultValue = false)]
        public long Exponent
        {
            // Exponent is a plain long, so an unset value reads 0 and is left out of the JSON
            // until assigned.
            get{ return _Exponent;}
            set
            {
                _Exponent = value;
                _flagExponent = true;
            }
        }
        private long _Exponent;
        private bool _flagExponent;

        /// <summary>
        /// Returns true if Exponent has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeExponent()
        {
            return _flagExponent;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            return this.Equals(input as ALBSSLKeyRSAParams);
        }

        /// <summary>
        /// Returns true if ALBSSLKeyRSAParams instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBSSLKeyRSAParams to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBSSLKeyRSAParams input)
        {
            if (input == null)
                return false;

            // Both fields compare by value. Exponent 0 set explicitly equals Exponent left unset.
            return 
                (
                    this.Exponent == input.Exponent ||
                    (this.Exponent.Equals(input.Exponent))
                ) && 
                (
                    this.KeySize == input.KeySize ||
                    (this.KeySize.Equals(input.KeySize))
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

                // A long's hash folds its high and low 32 bits together, so the full 64-bit value
                // feeds in.
                hashCode = hashCode * 59 + this.Exponent.GetHashCode();

                // A null KeySize contributes 0, the same as an unset one.
                hashCode = hashCode * 59 + this.KeySize.GetHashCode();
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
