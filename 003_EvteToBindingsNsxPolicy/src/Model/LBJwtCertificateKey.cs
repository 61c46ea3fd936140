using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// LBJwtCertificateKey
    /// </summary>
    [DataContract(Name = "LBJwtCertificateKey")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "type")]
    public class LBJwtCertificateKey : LBJwtKey, IEquatable<LBJwtCertificateKey>, IValidatableObject
    {

        /// <summary>
        /// The certificate path is required by the data contract, but nothing here enforces it; an
        /// unset path is simply left out of the JSON.
        /// </summary>
        private string _CertificatePath;
        private bool _flagCertificatePath;


        /// <summary>
        /// Initializes a new instance of the <see cref="LBJwtCertificateKey" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LBJwtCertificateKey() { }

        /// <summary>
        /// Path to the X509 certificate containing public key to verify the signature of token received from client. 
        /// </summary>
        /// <value>Path to the X509 certificate containing public key to verify the signature of token received from client. </value>
        [DataMember(Name = "certificate_path", IsRequired = true, EmitDefaultValue = false)]
        public string CertificatePath
        {
            get { return _CertificatePath; }
            set
            {
                _CertificatePath = value;
                // The Type discriminator inherited from LBJwtKey is not set here; it must be
                // assigned for the subtype to round-trip.
                _flagCertificatePath = true;
            }
        }
        public bool ShouldSerializeCertificatePath()
        {
            return _flagCertificatePath;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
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
            // The as cast gives null for a different key subtype, so a certificate key never
            // equals a public or symmetric key through this overload.
            return this.Equals(input as LBJwtCertificateKey);
        }

        /// <summary>
        /// Returns true if LBJwtCertificateKey instances are equal
        /// </summary>
        /// <param name="input">Instance of LBJwtCertificateKey to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBJwtCertificateKey input)
        {
            if (input == null)
                return false;

            // Paths compare with ordinal, case-sensitive string equality.
            return base.Equals(input) &&
                (
                    this.CertificatePath == input.CertificatePath ||
                    (this.CertificatePath != null &&
                    this.CertificatePath.Equals(input.CertificatePath))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
                // A null path adds nothing, so a null path hashes the same as the base key alone.
                if (this.CertificatePath != null)
                    hashCode = hashCode * 59 + this.CertificatePath.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Validation only passes through the base result, which yields nothing.
            foreach(var x in base.Validate(validationContext)) {
                yield return x;
            }
            yield break;
        }

    }
}
