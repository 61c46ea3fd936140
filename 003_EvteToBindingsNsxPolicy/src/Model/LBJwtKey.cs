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
    /// LBJwtKey
    /// </summary>
    [DataContract(Name = "LBJwtKey")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "type")]
    [JsonSubTypes.JsonSubtypes.KnownSubType(typeof(LBJwtCertificateKey), "LBJwtCertificateKey")]
    [JsonSubTypes.JsonSubtypes.KnownSubType(typeof(LBJwtPublicKey), "LBJwtPublicKey")]
    [JsonSubTypes.JsonSubtypes.KnownSubType(typeof(LBJwtSymmetricKey), "LBJwtSymmetricKey")]
    public class LBJwtKey : IEquatable<LBJwtKey>, IValidatableObject
    {

        /// <summary>
        /// Type of the jwt key. 
            /// LBJwtCertificateKey - Type of JWT key where certificate path is provided corresponding to the key used to sign JWT token. 
            /// LBJwtSymmetricKey - Type of JWT key where the secret is used to sign JWT token. 
            /// LBJwtPublicKey - Type of JWT key whose Content defines the key used to sign JWT token. 
        /// </summary>
        /// <value>Type of the jwt key. 
            /// LBJwtCertificateKey - Type of JWT key where certificate path is provided corresponding to the key used to sign JWT token. 
            /// LBJwtSymmetricKey - Type of JWT key where the secret is used to sign JWT token. 
            /// LBJwtPublicKey - Type of JWT key whose Content defines the key used to sign JWT token. </value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TypeEnum
        {
            /// <summary>
            /// Enum LBJwtCertificateKey for value: LBJwtCertificateKey
            /// </summary>
            [EnumMember(Value = "LBJwtCertificateKey")]
            LBJwtCertificateKey = 1,

            /// <summary>
            /// Enum LBJwtSymmetricKey for value: LBJwtSymmetricKey
            /// </summary>
            [EnumMember(Value = "LBJwtSymmetricKey")]
            LBJwtSymmetricKey = 2,

            /// <summary>
            /// Enum LBJwtPublicKey for value: LBJwtPublicKey
            /// </summary>
            [EnumMember(Value = "LBJwtPublicKey")]
            LBJwtPublicKey = 3,

        }


        /// <summary>
        /// Enum values start at 1, so an unset _Type holds 0, which matches no named member.
        /// </summary>
        private TypeEnum _Type;
        private bool _flagType;
        /// <summary>
        /// Type of the jwt key. 
            /// LBJwtCertificateKey - Type of JWT key where certificate path is provided corresponding to the key used to sign JWT token. 
            /// LBJwtSymmetricKey - Type of JWT key where the secret is used to sign JWT token. 
            /// LBJwtPublicKey - Type of JWT key whose Content defines the key used to sign JWT token. 
        /// </summary>
        /// <value>Type of the jwt key. 
            /// LBJwtCertificateKey - Type of JWT key where certificate path is provided corresponding to the key used to sign JWT token. 
            /// LBJwtSymmetricKey - Type of JWT key where the secret is used to sign JWT token. 
            /// LBJwtPublicKey - Type of JWT key whose Content defines the key used to sign JWT token. </value>
        [DataMember(Name = "type", IsRequired = true, EmitDefaultValue = false)]
        public TypeEnum Type
        {
            get { return _Type; }
            set
            {
                _Type = value;
                // Only an assigned Type is written as "type"; JsonSubtypes reads that field to
                // choose the subtype on deserialization, so a key sent without it comes back as
                // the base type.
                _flagType = true;
            }
        }
        public bool ShouldSerializeType()
        {
            return _flagType;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LBJwtKey" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LBJwtKey() { }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Virtual so that subtypes can supply their own override.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LBJwtKey);
        }

        /// <summary>
        /// Returns true if LBJwtKey instances are equal
        /// </summary>
        /// <param name="input">Instance of LBJwtKey to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBJwtKey input)
        {
            if (input == null)
                return false;

            // Only the discriminator is compared, so two base keys of the same Type are equal.
            return 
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
            
                // Example: Type = LBJwtPublicKey (3) gives 41 * 59 + 3 = 2422, since an enum hash
                // is its underlying value.
                return 41 * 59 + this.Type.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Declared virtual so that subtypes can chain their own checks; the base yields no
            // results.
            yield break;
        }

    }
}
