using System.Linq;
using System.Collections.Generic;
using System.Collections;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;
using System.Runtime.Serialization;
using System;
using System.Linq;
using System.ComponentModel.DataAnnotations;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Only for Internal consumption. If the CRL is successfully parsed, details would be specified. Absence of &#39;details&#39; indicated that CRL is not parsable 
    /// </summary>
    [DataContract(Name="TlsCrl")]
    public  class TlsCrl : PolicyConfigResource , IEquatable<TlsCrl>
    { 
    
        /// <summary>
        /// Defines CrlType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum CrlTypeEnum
        {
            /// <summary>
            /// Enum OneCRL for value: OneCRL
            /// </summary>
            [EnumMember(Value = "OneCRL")]
            OneCRL = 1,
            /// <summary>
            /// Enum X509 for value: X509
            /// </summary>
            [EnumMember(Value = "X509")]
            X509 = 2,
        }
        /// <summary>
        /// Certificate Revocation List type 
        /// </summary>
        private CrlTypeEnum? _CrlType;
        /// <summary>
        /// Set by the CrlType setter and never cleared, so assigning null still marks the field as
        /// set and serializes it.
        /// </summary>
        private bool _flagCrlType;
        [DataMember(Name="crl_type", EmitDefaultValue=false)]
        public CrlTypeEnum? CrlType
        { 
            get 
            {
                return _CrlType;  
            } 
            set  
            { 
                _CrlType = value;
                _flagCrlType = true;
            } 
        }
        /// <summary>
        /// Newtonsoft calls ShouldSerialize methods by naming convention, so the JSON holds
        /// "crl_type" only after the setter has run, even when the value is null.
        /// </summary>
        public bool ShouldSerializeCrlType()
        {
            return _flagCrlType;
        }
        /// <summary>
        /// Newtonsoft uses this parameterless constructor, which leaves every field flag false
        /// until a setter runs.
        /// </summary>
        [JsonConstructorAttribute]
        public TlsCrl() : base()
        {
        }
        /// <summary>
        /// Details about X509Crl 
        /// </summary>
        private X509Crl _Details;
        /// <summary>
        /// Tracks assignment separately from null, so an explicit null can be sent apart from an
        /// untouched field.
        /// </summary>
        private bool _flagDetails;
        [DataMember(Name="details", EmitDefaultValue=false)]
        public X509Crl Details
        { 
            get 
            {
                return _Details;  
            } 
            set  
            { 
                _Details = value;
                _flagDetails = true;
            } 
        }
        public bool ShouldSerializeDetails()
        {
            return _flagDetails;
        }
        /// <summary>
        /// List of Revoked certificate issuer and serial number Entries 
        /// </summary>
        [DataMember(Name="details_revoked_by_issuer_and_serial_number", EmitDefaultValue=false)]
        public List<IssuerSerialNumber> DetailsRevokedByIssuerAndSerialNumber { private set; get; }
        /// <summary>
        /// This always returns false, so the list is read from responses but never written back in
        /// a request body.
        /// </summary>
        public bool ShouldSerializeDetailsRevokedByIssuerAndSerialNumber()
        {
            return false;
        }
        /// <summary>
        /// List of Subject Public key hash algorithm and value 
        /// </summary>
        [DataMember(Name="details_revoked_by_subject_and_public_key_hash", EmitDefaultValue=false)]
        public List<SubjectPublicKeyHash> DetailsRevokedBySubjectAndPublicKeyHash { private set; get; }
        /// <summary>
        /// This always returns false, so the list is only ever read from responses and is left out
        /// of any request.
        /// </summary>
        public bool ShouldSerializeDetailsRevokedBySubjectAndPublicKeyHash()
        {
            return false;
        }
        /// <summary>
        /// List of OneCrl items 
        /// </summary>
        private string _OneCrl;
        /// <summary>
        /// Raised only by the OneCrl setter, so the field appears in output just after it has been
        /// assigned.
        /// </summary>
        private bool _flagOneCrl;
        [DataMember(Name="one_crl", EmitDefaultValue=false)]
        public string OneCrl
        { 
            get 
            {
                return _OneCrl;  
            } 
            set  
            { 
                _OneCrl = value;
                _flagOneCrl = true;
            } 
        }
        public bool ShouldSerializeOneCrl()
        {
            return _flagOneCrl;
        }
        /// <summary>
        /// CRL content Base64 encoded 
        /// </summary>
        private string _PemEncoded;
        /// <summary>
        /// Raised only by the PemEncoded setter, so an object built empty serializes without
        /// "pem_encoded".
        /// </summary>
        private bool _flagPemEncoded;
        [DataMember(Name="pem_encoded", EmitDefaultValue=false)]
        public string PemEncoded
        { 
            get 
            {
                return _PemEncoded;  
            } 
            set  
            { 
                _PemEncoded = value;
                _flagPemEncoded = true;
            } 
        }
        public bool ShouldSerializePemEncoded()
        {
            return _flagPemEncoded;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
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
            return this.Equals(input as TlsCrl);
        }

        /// <summary>
        /// Returns true if TlsCrl instances are equal
        /// </summary>
        /// <param name="input">Instance of TlsCrl to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TlsCrl input)
        {
            if (input == null)
                return false;

            // The base comparison is repeated before each field and gives the same result every
            // time. List fields are compared element by element with SequenceEqual, so both lists
            // must be non-null and in the same order.
            return 
                base.Equals(input) &&  
                (
                    this.CrlType == input.CrlType ||
                    (this.CrlType != null &&
                    this.CrlType.Equals(input.CrlType))
                ) && base.Equals(input) && 
                (
                    this.Details == input.Details ||
                    (this.Details != null &&
                    this.Details.Equals(input.Details))
                ) && base.Equals(input) && 
                (
                    this.DetailsRevokedByIssuerAndSerialNumber == input.DetailsRevokedByIssuerAndSerialNumber ||
                    (this.DetailsRevokedByIssuerAndSerialNumber != null &&
                    input.DetailsRevokedByIssuerAndSerialNumber != null &&
                    this.DetailsRevokedByIssuerAndSerialNumber.SequenceEqual(input.DetailsRevokedByIssuerAndSerialNumber))
                ) && base.Equals(input) && 
                (
                    this.DetailsRevokedBySubjectAndPublicKeyHash == input.DetailsRevokedBySubjectAndPublicKeyHash ||
                    (this.DetailsRevokedBySubjectAndPublicKeyHash != null &&
                    input.DetailsRevokedBySubjectAndPublicKeyHash != null &&
                    this.DetailsRevokedBySubjectAndPublicKeyHash.SequenceEqual(input.DetailsRevokedBySubjectAndPublicKeyHash))
                ) && base.Equals(input) && 
                (
                    this.OneCrl == input.OneCrl ||
                    (this.OneCrl != null &&
                    this.OneCrl.Equals(input.OneCrl))
                ) && base.Equals(input) && 
                (
                    this.PemEncoded == input.PemEncoded ||
                    (this.PemEncoded != null &&
                    this.PemEncoded.Equals(input.PemEncoded))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The multiplier 59 folds each field into the running value, so the order of these
            // steps matters. Lists are hashed item by item, in order, as Equals compares them.
            int hashCode = base.GetHashCode();
                // CrlType is a nullable enum, so a null value hashes to 0 instead of throwing.
                hashCode = (hashCode * 59) + this.CrlType.GetHashCode();
                if (this.Details != null)
                    hashCode = (hashCode * 59) + this.Details.GetHashCode();
                if (this.DetailsRevokedByIssuerAndSerialNumber != null)
                    foreach (var item in this.DetailsRevokedByIssuerAndSerialNumber)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.DetailsRevokedBySubjectAndPublicKeyHash != null)
                    foreach (var item in this.DetailsRevokedBySubjectAndPublicKeyHash)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.OneCrl != null)
                    hashCode = (hashCode * 59) + this.OneCrl.GetHashCode();
                if (this.PemEncoded != null)
                    hashCode = (hashCode * 59) + this.PemEncoded.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // This adds no CRL-specific rules and passes on only what the base type reports.
            foreach (var x in base.Validate(validationContext))
                yield return x;
        }
    }
}
