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
    /// parameters for SSL key EC
    /// </summary>
    [DataContract(Name = "ALBSSLKeyECParams")]
    public class ALBSSLKeyECParams : IEquatable<ALBSSLKeyECParams>, IValidatableObject
    {

        /// <summary>
        /// Defines Curve
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        
        public enum CurveEnum
        {
            
            /// <summary>
            /// Enum SECP256R1 for "SSL_KEY_EC_CURVE_SECP256R1"
            /// </summary>
            [EnumMember(Value = "SSL_KEY_EC_CURVE_SECP256R1")]
            SECP256R1 = 1,
            
            /// <summary>
            /// Enum SECP384R1 for "SSL_KEY_EC_CURVE_SECP384R1"
            /// </summary>
            [EnumMember(Value = "SSL_KEY_EC_CURVE_SECP384R1")]
            SECP384R1 = 2,
            
            /// <summary>
            /// Enum SECP521R1 for "SSL_KEY_EC_CURVE_SECP521R1"
            /// </summary>
            [EnumMember(Value = "SSL_KEY_EC_CURVE_SECP521R1")]
            SECP521R1 = 3        }

        
        /// <summary>
        /// Gets or Sets Curve
        /// </summary>
        [DataMember(Name = "curve", EmitDefaultValue = false)]
        public CurveEnum? Curve
        {
            // Curve is nullable. A null Curve and an unset Curve read the same, and only the flag
            // decides whether "curve" is written.
            get{ return _Curve;}
            set
            {
                _Curve = value;
                _flagCurve = true;
            }
        }
        private CurveEnum? _Curve;
        private bool _flagCurve;

        /// <summary>
        /// Returns true if Curve has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCurve()
        {
            return _flagCurve;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ALBSSLKeyECParams" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBSSLKeyECParams() { }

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
            return this.Equals(input as ALBSSLKeyECParams);
        }

        /// <summary>
        /// Returns true if ALBSSLKeyECParams instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBSSLKeyECParams to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBSSLKeyECParams input)
        {
            if (input == null)
                return false;

            // Nullable enums compare by value, so two instances with a null Curve are equal to
            // each other.
            return 
                (
                    this.Curve == input.Curve ||
                    (this.Curve.Equals(input.Curve))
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
                // The seed 41 is used because this class has no base fields. A null Curve hashes
                // as 41 * 59 + 0 = 2419.
                int hashCode = 41;
                
                    hashCode = hashCode * 59 + this.Curve.GetHashCode();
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
            // No validation rules; this method always yields nothing.
            yield break;
        }
    }
}
