using System.Linq;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// TLS Certificate that includes base certificate and private key
    /// </summary>
    [DataContract(Name = "TlsCertificate")]
    public class TlsCertificate :  PolicyConfigResource,  System.IEquatable<TlsCertificate>, IValidatableObject
    {


        /// <summary>
        /// The only member serializes as "signing-ca". ShouldSerializePurpose below keeps it out of
        /// the JSON that is written.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        /// <summary>
        /// Enum Purpose for value: signing-ca
        /// </summary>
        public  enum PurposeEnum {
            /// <summary>
            /// Enum SigningCa for value: signing-ca
            /// </summary>
            [EnumMember(Value = "signing-ca")]
            SigningCa = 1        }

        /// <summary>
        /// Gets or Sets Purpose
        /// </summary>
        [DataMember(Name = "purpose", EmitDefaultValue = false)]
        public PurposeEnum? Purpose { get; set; }
        
        /// <summary>
        /// Returns false as Purpose should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePurpose() { return false; }


        /// <summary>
        /// The JSON strings carry a "CERTIFICATE_" prefix that the C# names drop. For example,
        /// SELFSIGNED maps to "CERTIFICATE_SELF_SIGNED".
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        /// <summary>
        /// Enum TlsCertificateType for value: CERTIFICATE_CA
        /// </summary>
        public  enum TlsCertificateTypeEnum {
            /// <summary>
            /// Enum CA for value: CERTIFICATE_CA
            /// </summary>
            [EnumMember(Value = "CERTIFICATE_CA")]
            CA = 1,
            /// <summary>
            /// Enum SIGNED for value: CERTIFICATE_SIGNED
            /// </summary>
            [EnumMember(Value = "CERTIFICATE_SIGNED")]
            SIGNED = 2,
            /// <summary>
            /// Enum SELFSIGNED for value: CERTIFICATE_SELF_SIGNED
            /// </summary>
            [EnumMember(Value = "CERTIFICATE_SELF_SIGNED")]
            SELFSIGNED = 3        }

        /// <summary>
        /// Gets or Sets TlsCertificateType
        /// </summary>
        [DataMember(Name = "tls_certificate_type", EmitDefaultValue = false)]
        public TlsCertificateTypeEnum? TlsCertificateType { get; set; }
        
        /// <summary>
        /// Returns false as TlsCertificateType should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeTlsCertificateType() { return false; }

        /// <summary>
        /// Initializes a new instance of the <see cref="TlsCertificate" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public TlsCertificate() : base()
        {
        }

        /// <summary>
        /// Gets or Sets Details
        /// </summary>
        [DataMember(Name = "details", EmitDefaultValue = false)]
        public List<X509Certificate> Details { get; private set; }
        
        /// <summary>
        /// Returns false as Details should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDetails() { return false; }

        /// <summary>
        /// Yes if this certificate has a corresponding private key in NSX
        /// </summary>
        /// <value>Yes if this certificate has a corresponding private key in NSX</value>
        [DataMember(Name = "has_private_key", EmitDefaultValue = true)]
        public bool HasPrivateKey { get; private set; }
        
        /// <summary>
        /// Returns false as HasPrivateKey should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeHasPrivateKey() { return false; }
        /// <summary>
        /// Base 64 encoding of X.509 certificate in PEM format
        /// </summary>
        /// <value>Base 64 encoding of X.509 certificate in PEM format</value>
        [DataMember(Name = "pem_encoded", IsRequired=true, EmitDefaultValue = false)]
        public string PemEncoded
        {
            // The PEM text is the only field of this class that can be written. Every other field
            // here returns false from its ShouldSerialize method.
            get
            {
                return this._PemEncoded;
            }
            set
            {
                this._PemEncoded = value;
                // Raising the flag lets pem_encoded appear in the JSON output. It is required by
                // the contract.
                this._flagPemEncoded = true;
            }
        }
        
        /// <summary>
        /// Holds the PEM string exactly as assigned; this class neither decodes nor checks it.
        /// </summary>
        private string _PemEncoded;
        private bool _flagPemEncoded;

        /// <summary>
        /// Returns true if PemEncoded has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePemEncoded() { return _flagPemEncoded; }

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            // Purpose, type, details and has_private_key are never written. Only the base fields
            // and, when assigned, pem_encoded appear.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any other type, or null, compares unequal.
            return this.Equals(input as TlsCertificate);
        }

        /// <summary>
        /// Returns true if TlsCertificate instances are equal
        /// </summary>
        /// <param name="input">Instance of TlsCertificate to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TlsCertificate input)
        {
            if (input == null)
                return false;

            // Read-only fields such as Details and HasPrivateKey still take part in equality, even
            // though they are never serialized.
            return base.Equals(input) && 
                (
                    this.Details == input.Details ||
                    this.Details != null &&
                    input.Details != null &&
                    this.Details.SequenceEqual(input.Details)
                ) && base.Equals(input) && 
                (
                    this.HasPrivateKey == input.HasPrivateKey ||
                    (this.HasPrivateKey.Equals(input.HasPrivateKey))
                ) && base.Equals(input) && 
                (
                    this.PemEncoded == input.PemEncoded ||
                    (this.PemEncoded != null &&
                    this.PemEncoded.Equals(input.PemEncoded))
                ) && base.Equals(input) && 
                (
                    this.Purpose == input.Purpose ||
                    (this.Purpose != null &&
                    this.Purpose.Equals(input.Purpose))
                ) && base.Equals(input) && 
                (
                    this.TlsCertificateType == input.TlsCertificateType ||
                    (this.TlsCertificateType != null &&
                    this.TlsCertificateType.Equals(input.TlsCertificateType))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts from the base hash. HasPrivateKey, Purpose and TlsCertificateType always add
            // a *59 step, unset enums adding 0.
            int hashCode = base.GetHashCode();
                if (this.Details != null)
                    foreach (var item in this.Details)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                    // A bool hashes to 1 for true and 0 for false, so this step always adds one
                    // *59 round.
                    hashCode = (hashCode * 59) + this.HasPrivateKey.GetHashCode();
                if (this.PemEncoded != null)
                    hashCode = (hashCode * 59) + this.PemEncoded.GetHashCode();
                // Enum Purpose
                hashCode = (hashCode * 59) + this.Purpose.GetHashCode();
                // Enum TlsCertificateType
                hashCode = (hashCode * 59) + this.TlsCertificateType.GetHashCode();
            // For example, with a base of 1, null Details, HasPrivateKey false, PEM null and both
            // enums unset, the result is 1*59^4 = 12117361.
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only the PolicyConfigResource rules apply. No length or format limit is placed on
            // the PEM text here.
            foreach(var x in base.Validate(validationContext)) yield return x;
        }
    }

}
