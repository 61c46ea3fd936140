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
    /// Key parameters for an SSL key. Algorithm picks RSA or EC, and EcParams and RsaParams carry
    /// the details. Nothing here ties the chosen algorithm to which parameter block is filled in.
    /// </summary>
    [DataContract(Name = "ALBSSLKeyParams")]
    public class ALBSSLKeyParams : IEquatable<ALBSSLKeyParams>, IValidatableObject
    {

        /// <summary>
        /// Defines Algorithm
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        
        public enum AlgorithmEnum
        {
            
            /// <summary>
            /// Enum RSA for "SSL_KEY_ALGORITHM_RSA"
            /// </summary>
            [EnumMember(Value = "SSL_KEY_ALGORITHM_RSA")]
            RSA = 1,
            
            /// <summary>
            /// Enum EC for "SSL_KEY_ALGORITHM_EC"
            /// </summary>
            [EnumMember(Value = "SSL_KEY_ALGORITHM_EC")]
            EC = 2        }

        
        /// <summary>
        /// Gets or Sets Algorithm
        /// </summary>
        [DataMember(Name = "algorithm", IsRequired = true, EmitDefaultValue = false)]
        public AlgorithmEnum Algorithm
        {
            // Algorithm is not nullable, so an unset value reads as 0, which is no member of
            // AlgorithmEnum (RSA is 1, EC is 2). Although it is IsRequired, it is written only
            // after assignment.
            get{ return _Algorithm;}
            set
            {
                _Algorithm = value;
                _flagAlgorithm = true;
            }
        }
        private AlgorithmEnum _Algorithm;
        private bool _flagAlgorithm;

        /// <summary>
        /// Returns true if Algorithm has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeAlgorithm()
        {
            return _flagAlgorithm;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ALBSSLKeyParams" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBSSLKeyParams() { }
        /// <summary>
        /// Gets or Sets EcParams
        /// </summary>
        [DataMember(Name = "ec_params", EmitDefaultValue = false)]
        public ALBSSLKeyECParams EcParams
        {
            get{ return _EcParams;}
            set
            {
                _EcParams = value;
                _flagEcParams = true;
            }
        }
        private ALBSSLKeyECParams _EcParams;
        private bool _flagEcParams;

        /// <summary>
        /// Returns true if EcParams has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeEcParams()
        {
            return _flagEcParams;
        }

        /// <summary>
        /// Gets or Sets RsaParams
        /// </summary>
        [DataMember(Name = "rsa_params", EmitDefaultValue = false)]
        public ALBSSLKeyRSAParams RsaParams
        {
            get{ return _RsaParams;}
            set
            {
                _RsaParams = value;
                _flagRsaParams = true;
            }
        }
        private ALBSSLKeyRSAParams _RsaParams;
        private bool _flagRsaParams;

        /// <summary>
        /// Returns true if RsaParams has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeRsaParams()
        {
            return _flagRsaParams;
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
            return this.Equals(input as ALBSSLKeyParams);
        }

        /// <summary>
        /// Returns true if ALBSSLKeyParams instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBSSLKeyParams to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBSSLKeyParams input)
        {
            if (input == null)
                return false;

            // Algorithm compares by value, and the parameter blocks compare through their own
            // Equals. A null block equals only another null block.
            return 
                (
                    this.Algorithm == input.Algorithm ||
                    (this.Algorithm.Equals(input.Algorithm))
                ) && 
                (
                    this.EcParams == input.EcParams ||
                    (this.EcParams != null &&
                    this.EcParams.Equals(input.EcParams))
                ) && 
                (
                    this.RsaParams == input.RsaParams ||
                    (this.RsaParams != null &&
                    this.RsaParams.Equals(input.RsaParams))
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

                // An unset Algorithm contributes 0 to the hash, the same as its default value.
                hashCode = hashCode * 59 + this.Algorithm.GetHashCode();
                if (this.EcParams != null)
                    hashCode = hashCode * 59 + this.EcParams.GetHashCode();
                if (this.RsaParams != null)
                    hashCode = hashCode * 59 + this.RsaParams.GetHashCode();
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
            // No validation rules. A mismatch between Algorithm and the parameter blocks is not
            // reported.
            yield break;
        }
    }
}
