using System;
using System.Runtime.Serialization;
using System.Linq;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// X509Certificate
    /// </summary>
    [DataContract(Name = "X509Certificate")]
    public class X509Certificate : IEquatable<X509Certificate>, IValidatableObject
    {

        /// <summary>
        /// Gets or Sets EcdsaEcField
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum EcdsaEcFieldEnum
        {
            /// <summary>
            /// Enum F2M for value: F2M
            /// </summary>
            [EnumMember(Value = "F2M")]
            F2M = 1,
            /// <summary>
            /// Enum FP for value: FP
            /// </summary>
            [EnumMember(Value = "FP")]
            FP = 2        }
        /// <summary>
        /// Gets or Sets EcdsaEcField
        /// </summary>
        [DataMember(Name = "ecdsa_ec_field", EmitDefaultValue = false)]
        public EcdsaEcFieldEnum? EcdsaEcField { get; set; }

        /// <summary>
        /// Returns false as EcdsaEcField should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeEcdsaEcField()
        { return false; }


        /// <summary>
        /// Initializes a new instance of the <see cref="X509Certificate" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public X509Certificate() { }

        /// <summary>
        /// DSA generator
        /// </summary>
        /// <value>DSA generator</value>
        [DataMember(Name = "dsa_public_key_g", EmitDefaultValue = false)]
        public string DsaPublicKeyG { get; private set; }

        /// <summary>
        /// Returns false as DsaPublicKeyG should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDsaPublicKeyG()
        { return false; }

        /// <summary>
        /// DSA modulus
        /// </summary>
        /// <value>DSA modulus</value>
        [DataMember(Name = "dsa_public_key_p", EmitDefaultValue = false)]
        public string DsaPublicKeyP { get; private set; }

        /// <summary>
        /// Returns false as DsaPublicKeyP should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDsaPublicKeyP()
        { return false; }

        /// <summary>
        /// DSA subprime
        /// </summary>
        /// <value>DSA subprime</value>
        [DataMember(Name = "dsa_public_key_q", EmitDefaultValue = false)]
        public string DsaPublicKeyQ { get; private set; }

        /// <summary>
        /// Returns false as DsaPublicKeyQ should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDsaPublicKeyQ()
        { return false; }

        /// <summary>
        /// DSA public key
        /// </summary>
        /// <value>DSA public key</value>
        [DataMember(Name = "dsa_public_key_y", EmitDefaultValue = false)]
        public string DsaPublicKeyY { get; private set; }

        /// <summary>
        /// Returns false as DsaPublicKeyY should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDsaPublicKeyY()
        { return false; }

        /// <summary>
        /// ECDSA curve name based on openssl curve naming convention
        /// </summary>
        /// <value>ECDSA curve name based on openssl curve naming convention</value>
        [DataMember(Name = "ecdsa_curve_name", EmitDefaultValue = false)]
        public string EcdsaCurveName { get; private set; }

        /// <summary>
        /// Returns false as EcdsaCurveName should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeEcdsaCurveName()
        { return false; }

        /// <summary>
        /// ECDSA public key f2m KS (only set for EC Field F2M)
        /// </summary>
        /// <value>ECDSA public key f2m KS (only set for EC Field F2M)</value>
        [DataMember(Name = "ecdsa_ec_field_f2mks", EmitDefaultValue = false)]
        public List<long> EcdsaEcFieldF2mks { get; private set; }

        /// <summary>
        /// Returns false as EcdsaEcFieldF2mks should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeEcdsaEcFieldF2mks()
        { return false; }

        /// <summary>
        /// ECDSA public key  f2m m (only set for EC Field F2M)
        /// </summary>
        /// <value>ECDSA public key  f2m m (only set for EC Field F2M)</value>
        [DataMember(Name = "ecdsa_ec_field_f2mm", EmitDefaultValue = false)]
        public long EcdsaEcFieldF2mm { get; private set; }

        /// <summary>
        /// Returns false as EcdsaEcFieldF2mm should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeEcdsaEcFieldF2mm()
        { return false; }

        /// <summary>
        /// ECDSA public key f2m R (only set for EC Field F2M)
        /// </summary>
        /// <value>ECDSA public key f2m R (only set for EC Field F2M)</value>
        [DataMember(Name = "ecdsa_ec_field_f2mrp", EmitDefaultValue = false)]
        public string EcdsaEcFieldF2mrp { get; private set; }

        /// <summary>
        /// Returns false as EcdsaEcFieldF2mrp should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeEcdsaEcFieldF2mrp()
        { return false; }

        /// <summary>
        /// ECDSA public key f2m PP (only set for EC Field F2M)
        /// </summary>
        /// <value>ECDSA public key f2m PP (only set for EC Field F2M)</value>
        [DataMember(Name = "ecdsa_ec_field_f2pp", EmitDefaultValue = false)]
        public string EcdsaEcFieldF2pp { get; private set; }

        /// <summary>
        /// Returns false as EcdsaEcFieldF2pp should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeEcdsaEcFieldF2pp()
        { return false; }

        /// <summary>
        /// ECDSA public key's elliptic curve a
        /// </summary>
        /// <value>ECDSA public key's elliptic curve a</value>
        [DataMember(Name = "ecdsa_public_key_a", EmitDefaultValue = false)]
        public string EcdsaPublicKeyA { get; private set; }

        /// <summary>
        /// Returns false as EcdsaPublicKeyA should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeEcdsaPublicKeyA()
        { return false; }

        /// <summary>
        /// ECDSA public key's elliptic curve b
        /// </summary>
        /// <value>ECDSA public key's elliptic curve b</value>
        [DataMember(Name = "ecdsa_public_key_b", EmitDefaultValue = false)]
        public string EcdsaPublicKeyB { get; private set; }

        /// <summary>
        /// Returns false as EcdsaPublicKeyB should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeEcdsaPublicKeyB()
        { return false; }

        /// <summary>
        /// ECDSA public key's cofactor
        /// </summary>
        /// <value>ECDSA public key's cofactor</value>
        [DataMember(Name = "ecdsa_public_key_cofactor", EmitDefaultValue = false)]
        public long EcdsaPublicKeyCofactor { get; private set; }

        /// <summary>
        /// Returns false as EcdsaPublicKeyCofactor should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeEcdsaPublicKeyCofactor()
        { return false; }

        /// <summary>
        /// ECDSA public key's generator X
        /// </summary>
        /// <value>ECDSA public key's generator X</value>
        [DataMember(Name = "ecdsa_public_key_generator_x", EmitDefaultValue = false)]
        public string EcdsaPublicKeyGeneratorX { get; private set; }

        /// <summary>
        /// Returns false as EcdsaPublicKeyGeneratorX should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeEcdsaPublicKeyGeneratorX()
        { return false; }

        /// <summary>
        /// ECDSA public key's generator Y
        /// </summary>
        /// <value>ECDSA public key's generator Y</value>
        [DataMember(Name = "ecdsa_public_key_generator_y", EmitDefaultValue = false)]
        public string EcdsaPublicKeyGeneratorY { get; private set; }

        /// <summary>
        /// Returns false as EcdsaPublicKeyGeneratorY should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeEcdsaPublicKeyGeneratorY()
        { return false; }

        /// <summary>
        /// ECDSA public key's curve oreder
        /// </summary>
        /// <value>ECDSA public key's curve oreder</value>
        [DataMember(Name = "ecdsa_public_key_order", EmitDefaultValue = false)]
        public string EcdsaPublicKeyOrder { get; private set; }

        /// <summary>
        /// Returns false as EcdsaPublicKeyOrder should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeEcdsaPublicKeyOrder()
        { return false; }

        /// <summary>
        /// ECDSA seed, optionally used to generate parameters a and b
        /// </summary>
        /// <value>ECDSA seed, optionally used to generate parameters a and b</value>
        [DataMember(Name = "ecdsa_public_key_seed", EmitDefaultValue = false)]
        public List<string> EcdsaPublicKeySeed { get; private set; }

        /// <summary>
        /// Returns false as EcdsaPublicKeySeed should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeEcdsaPublicKeySeed()
        { return false; }

        /// <summary>
        /// Tells if certificate is a Certificate Authority certificate
        /// </summary>
        /// <value>Tells if certificate is a Certificate Authority certificate</value>
        [DataMember(Name = "is_ca", EmitDefaultValue = true)]
        public bool IsCa { get; private set; }

        /// <summary>
        /// Returns false as IsCa should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIsCa()
        { return false; }

        /// <summary>
        /// Whether the certificate is currently within the not_before and not_after range
        /// </summary>
        /// <value>Whether the certificate is currently within the not_before and not_after range</value>
        [DataMember(Name = "is_valid", EmitDefaultValue = true)]
        public bool IsValid { get; private set; }

        /// <summary>
        /// Returns false as IsValid should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIsValid()
        { return false; }

        /// <summary>
        /// X.509 certificate issuer who signed this certificate
        /// </summary>
        /// <value>X.509 certificate issuer who signed this certificate</value>
        [DataMember(Name = "issuer", EmitDefaultValue = false)]
        public string Issuer { get; private set; }

        /// <summary>
        /// Returns false as Issuer should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIssuer()
        { return false; }

        /// <summary>
        /// Common name for issuer
        /// </summary>
        /// <value>Common name for issuer</value>
        [DataMember(Name = "issuer_cn", EmitDefaultValue = false)]
        public string IssuerCn { get; private set; }

        /// <summary>
        /// Returns false as IssuerCn should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIssuerCn()
        { return false; }

        /// <summary>
        /// Certificate expiration time in epoch millis
        /// </summary>
        /// <value>Certificate expiration time in epoch millis</value>
        [DataMember(Name = "not_after", EmitDefaultValue = false)]
        public long NotAfter { get; private set; }

        /// <summary>
        /// Returns false as NotAfter should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeNotAfter()
        { return false; }

        /// <summary>
        /// Certificate start validity period time in epoch millis
        /// </summary>
        /// <value>Certificate start validity period time in epoch millis</value>
        [DataMember(Name = "not_before", EmitDefaultValue = false)]
        public long NotBefore { get; private set; }

        /// <summary>
        /// Returns false as NotBefore should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeNotBefore()
        { return false; }

        /// <summary>
        /// Algorithm used for public key
        /// </summary>
        /// <value>Algorithm used for public key</value>
        [DataMember(Name = "public_key_algo", EmitDefaultValue = false)]
        public string PublicKeyAlgo { get; private set; }

        /// <summary>
        /// Returns false as PublicKeyAlgo should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePublicKeyAlgo()
        { return false; }

        /// <summary>
        /// The key size in bits (e.g. for RSA 4096 and for ECDSA 256 bits)
        /// </summary>
        /// <value>The key size in bits (e.g. for RSA 4096 and for ECDSA 256 bits)</value>
        [DataMember(Name = "public_key_length", EmitDefaultValue = false)]
        public long PublicKeyLength { get; private set; }

        /// <summary>
        /// Returns false as PublicKeyLength should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePublicKeyLength()
        { return false; }

        /// <summary>
        /// Represents public exponent of the certificate
        /// </summary>
        /// <value>Represents public exponent of the certificate</value>
        [DataMember(Name = "rsa_public_key_exponent", EmitDefaultValue = false)]
        public string RsaPublicKeyExponent { get; private set; }

        /// <summary>
        /// Returns false as RsaPublicKeyExponent should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeRsaPublicKeyExponent()
        { return false; }

        /// <summary>
        /// Represents the modules of the certificate
        /// </summary>
        /// <value>Represents the modules of the certificate</value>
        [DataMember(Name = "rsa_public_key_modulus", EmitDefaultValue = false)]
        public string RsaPublicKeyModulus { get; private set; }

        /// <summary>
        /// Returns false as RsaPublicKeyModulus should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeRsaPublicKeyModulus()
        { return false; }

        /// <summary>
        /// Certificate serial number
        /// </summary>
        /// <value>Certificate serial number</value>
        [DataMember(Name = "serial_number", EmitDefaultValue = false)]
        public string SerialNumber { get; private set; }

        /// <summary>
        /// Returns false as SerialNumber should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSerialNumber()
        { return false; }

        /// <summary>
        /// Certificate SHA-256 thumbprint
        /// </summary>
        /// <value>Certificate SHA-256 thumbprint</value>
        [DataMember(Name = "sha_256_thumbprint", EmitDefaultValue = false)]
        public string Sha256Thumbprint { get; private set; }

        /// <summary>
        /// Returns false as Sha256Thumbprint should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSha256Thumbprint()
        { return false; }

        /// <summary>
        /// Certificate signature
        /// </summary>
        /// <value>Certificate signature</value>
        [DataMember(Name = "signature", EmitDefaultValue = false)]
        public string Signature { get; private set; }

        /// <summary>
        /// Returns false as Signature should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSignature()
        { return false; }

        /// <summary>
        /// Algorithm used for signature
        /// </summary>
        /// <value>Algorithm used for signature</value>
        [DataMember(Name = "signature_algorithm", EmitDefaultValue = false)]
        public string SignatureAlgorithm { get; private set; }

        /// <summary>
        /// Returns false as SignatureAlgorithm should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSignatureAlgorithm()
        { return false; }

        /// <summary>
        /// X.509 certificate subject which owns this certificate
        /// </summary>
        /// <value>X.509 certificate subject which owns this certificate</value>
        [DataMember(Name = "subject", EmitDefaultValue = false)]
        public string Subject { get; private set; }

        /// <summary>
        /// Returns false as Subject should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSubject()
        { return false; }

        /// <summary>
        /// Subject name from certificate
        /// </summary>
        /// <value>Subject name from certificate</value>
        [DataMember(Name = "subject_cn", EmitDefaultValue = false)]
        public string SubjectCn { get; private set; }

        /// <summary>
        /// Returns false as SubjectCn should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSubjectCn()
        { return false; }

        /// <summary>
        /// Version of Certificate
        /// </summary>
        /// <value>Version of Certificate</value>
        [DataMember(Name = "version", EmitDefaultValue = false)]
        public string _Version { get; private set; }

        /// <summary>
        /// Returns false as _Version should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerialize_Version()
        { return false; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // All members have ShouldSerialize methods that return false, so this produces an
            // empty JSON object. The read-only values come in through deserialization only.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any non-X509Certificate argument, including null, compares unequal.
            return this.Equals(input as X509Certificate);
        }

        /// <summary>
        /// Returns true if X509Certificate instances are equal
        /// </summary>
        /// <param name="input">Instance of X509Certificate to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(X509Certificate input)
        {
            // A null argument is never equal.
            if (input == null)
                return false;

            // Field-by-field value equality. Strings use ordinal Equals, and two nulls are equal.
            // The lists use SequenceEqual, so they must have the same order and length, and a null
            // list equals only another null. Value-type fields compare directly, and a null
            // EcdsaEcField equals only null.
            return
                (
                    this.DsaPublicKeyG == input.DsaPublicKeyG ||
                    (this.DsaPublicKeyG != null &&
                    this.DsaPublicKeyG.Equals(input.DsaPublicKeyG))
                ) &&
                (
                    this.DsaPublicKeyP == input.DsaPublicKeyP ||
                    (this.DsaPublicKeyP != null &&
                    this.DsaPublicKeyP.Equals(input.DsaPublicKeyP))
                ) &&
                (
                    this.DsaPublicKeyQ == input.DsaPublicKeyQ ||
                    (this.DsaPublicKeyQ != null &&
                    this.DsaPublicKeyQ.Equals(input.DsaPublicKeyQ))
                ) &&
                (
                    this.DsaPublicKeyY == input.DsaPublicKeyY ||
                    (this.DsaPublicKeyY != null &&
                    this.DsaPublicKeyY.Equals(input.DsaPublicKeyY))
                ) &&
                (
                    this.EcdsaCurveName == input.EcdsaCurveName ||
                    (this.EcdsaCurveName != null &&
                    this.EcdsaCurveName.Equals(input.EcdsaCurveName))
                ) &&
                (
                    this.EcdsaEcField == input.EcdsaEcField ||
                    (this.EcdsaEcField.Equals(input.EcdsaEcField))
                ) &&
                (
                    this.EcdsaEcFieldF2mks == input.EcdsaEcFieldF2mks ||
                    this.EcdsaEcFieldF2mks != null &&
                    input.EcdsaEcFieldF2mks != null &&
                    this.EcdsaEcFieldF2mks.SequenceEqual(input.EcdsaEcFieldF2mks)
                ) &&
                (
                    this.EcdsaEcFieldF2mm == input.EcdsaEcFieldF2mm ||
                    (this.EcdsaEcFieldF2mm.Equals(input.EcdsaEcFieldF2mm))
                ) &&
                (
                    this.EcdsaEcFieldF2mrp == input.EcdsaEcFieldF2mrp ||
                    (this.EcdsaEcFieldF2mrp != null &&
                    this.EcdsaEcFieldF2mrp.Equals(input.EcdsaEcFieldF2mrp))
                ) &&
                (
                    this.EcdsaEcFieldF2pp == input.EcdsaEcFieldF2pp ||
                    (this.EcdsaEcFieldF2pp != null &&
                    this.EcdsaEcFieldF2pp.Equals(input.EcdsaEcFieldF2pp))
                ) &&
                (
                    this.EcdsaPublicKeyA == input.EcdsaPublicKeyA ||
                    (this.EcdsaPublicKeyA != null &&
                    this.EcdsaPublicKeyA.Equals(input.EcdsaPublicKeyA))
                ) &&
                (
                    this.EcdsaPublicKeyB == input.EcdsaPublicKeyB ||
                    (this.EcdsaPublicKeyB != null &&
                    this.EcdsaPublicKeyB.Equals(input.EcdsaPublicKeyB))
                ) &&
                (
                    this.EcdsaPublicKeyCofactor == input.EcdsaPublicKeyCofactor ||
                    (this.EcdsaPublicKeyCofactor.Equals(input.EcdsaPublicKeyCofactor))
                ) &&
                (
                    this.EcdsaPublicKeyGeneratorX == input.EcdsaPublicKeyGeneratorX ||
                    (this.EcdsaPublicKeyGeneratorX != null &&
                    this.EcdsaPublicKeyGeneratorX.Equals(input.EcdsaPublicKeyGeneratorX))
                ) &&
                (
                    this.EcdsaPublicKeyGeneratorY == input.EcdsaPublicKeyGeneratorY ||
                    (this.EcdsaPublicKeyGeneratorY != null &&
                    this.EcdsaPublicKeyGeneratorY.Equals(input.EcdsaPublicKeyGeneratorY))
                ) &&
                (
                    this.EcdsaPublicKeyOrder == input.EcdsaPublicKeyOrder ||
                    (this.EcdsaPublicKeyOrder != null &&
                    this.EcdsaPublicKeyOrder.Equals(input.EcdsaPublicKeyOrder))
                ) &&
                (
                    this.EcdsaPublicKeySeed == input.EcdsaPublicKeySeed ||
                    this.EcdsaPublicKeySeed != null &&
                    input.EcdsaPublicKeySeed != null &&
                    this.EcdsaPublicKeySeed.SequenceEqual(input.EcdsaPublicKeySeed)
                ) &&
                (
                    this.IsCa == input.IsCa ||
                    (this.IsCa.Equals(input.IsCa))
                ) &&
                (
                    this.IsValid == input.IsValid ||
                    (this.IsValid.Equals(input.IsValid))
                ) &&
                (
                    this.Issuer == input.Issuer ||
                    (this.Issuer != null &&
                    this.Issuer.Equals(input.Issuer))
                ) &&
                (
                    this.IssuerCn == input.IssuerCn ||
                    (this.IssuerCn != null &&
                    this.IssuerCn.Equals(input.IssuerCn))
                ) &&
                (
                    this.NotAfter == input.NotAfter ||
                    (this.NotAfter.Equals(input.NotAfter))
                ) &&
                (
                    this.NotBefore == input.NotBefore ||
                    (this.NotBefore.Equals(input.NotBefore))
                ) &&
                (
                    this.PublicKeyAlgo == input.PublicKeyAlgo ||
                    (this.PublicKeyAlgo != null &&
                    this.PublicKeyAlgo.Equals(input.PublicKeyAlgo))
                ) &&
                (
                    this.PublicKeyLength == input.PublicKeyLength ||
                    (this.PublicKeyLength.Equals(input.PublicKeyLength))
                ) &&
                (
                    this.RsaPublicKeyExponent == input.RsaPublicKeyExponent ||
                    (this.RsaPublicKeyExponent != null &&
                    this.RsaPublicKeyExponent.Equals(input.RsaPublicKeyExponent))
                ) &&
                (
                    this.RsaPublicKeyModulus == input.RsaPublicKeyModulus ||
                    (this.RsaPublicKeyModulus != null &&
                    this.RsaPublicKeyModulus.Equals(input.RsaPublicKeyModulus))
                ) &&
                (
                    this.SerialNumber == input.SerialNumber ||
                    (this.SerialNumber != null &&
                    this.SerialNumber.Equals(input.SerialNumber))
                ) &&
                (
                    this.Sha256Thumbprint == input.Sha256Thumbprint ||
                    (this.Sha256Thumbprint != null &&
                    this.Sha256Thumbprint.Equals(input.Sha256Thumbprint))
                ) &&
                (
                    this.Signature == input.Signature ||
                    (this.Signature != null &&
                    this.Signature.Equals(input.Signature))
                ) &&
                (
                    this.SignatureAlgorithm == input.SignatureAlgorithm ||
                    (this.SignatureAlgorithm != null &&
                    this.SignatureAlgorithm.Equals(input.SignatureAlgorithm))
                ) &&
                (
                    this.Subject == input.Subject ||
                    (this.Subject != null &&
                    this.Subject.Equals(input.Subject))
                ) &&
                (
                    this.SubjectCn == input.SubjectCn ||
                    (this.SubjectCn != null &&
                    this.SubjectCn.Equals(input.SubjectCn))
                ) &&
                (
                    this._Version == input._Version ||
                    (this._Version != null &&
                    this._Version.Equals(input._Version))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow wraps silently inside unchecked, so large products never throw.
            unchecked // Overflow is fine, just wrap
            {
                // Each included field folds in as hash = hash * 59 + field hash, starting from 41.
                // Field order therefore affects the result.
                int hashCode = 41;
                // Null reference fields are skipped. This keeps two instances with the same nulls
                // on the same hash, as Equals requires.
                if (this.DsaPublicKeyG != null)
                    hashCode = (hashCode * 59) + this.DsaPublicKeyG.GetHashCode();
                if (this.DsaPublicKeyP != null)
                    hashCode = (hashCode * 59) + this.DsaPublicKeyP.GetHashCode();
                if (this.DsaPublicKeyQ != null)
                    hashCode = (hashCode * 59) + this.DsaPublicKeyQ.GetHashCode();
                if (this.DsaPublicKeyY != null)
                    hashCode = (hashCode * 59) + this.DsaPublicKeyY.GetHashCode();
                if (this.EcdsaCurveName != null)
                    hashCode = (hashCode * 59) + this.EcdsaCurveName.GetHashCode();
                    // EcdsaEcField, EcdsaEcFieldF2mm, EcdsaPublicKeyCofactor, IsCa, IsValid,
                    // NotAfter, NotBefore and PublicKeyLength are always folded in, whatever the
                    // indentation suggests. A null nullable enum hashes to 0.
                    hashCode = (hashCode * 59) + this.EcdsaEcField.GetHashCode();
                // Lists are hashed item by item, in order, as Equals compares them.
                if (this.EcdsaEcFieldF2mks != null)
                    foreach (var item in this.EcdsaEcFieldF2mks)
                        hashCode = (hashCode * 59) + item.GetHashCode();
                    hashCode = (hashCode * 59) + this.EcdsaEcFieldF2mm.GetHashCode();
                if (this.EcdsaEcFieldF2mrp != null)
                    hashCode = (hashCode * 59) + this.EcdsaEcFieldF2mrp.GetHashCode();
                if (this.EcdsaEcFieldF2pp != null)
                    hashCode = (hashCode * 59) + this.EcdsaEcFieldF2pp.GetHashCode();
                if (this.EcdsaPublicKeyA != null)
                    hashCode = (hashCode * 59) + this.EcdsaPublicKeyA.GetHashCode();
                if (this.EcdsaPublicKeyB != null)
                    hashCode = (hashCode * 59) + this.EcdsaPublicKeyB.GetHashCode();
                    hashCode = (hashCode * 59) + this.EcdsaPublicKeyCofactor.GetHashCode();
                if (this.EcdsaPublicKeyGeneratorX != null)
                    hashCode = (hashCode * 59) + this.EcdsaPublicKeyGeneratorX.GetHashCode();
                if (this.EcdsaPublicKeyGeneratorY != null)
                    hashCode = (hashCode * 59) + this.EcdsaPublicKeyGeneratorY.GetHashCode();
                if (this.EcdsaPublicKeyOrder != null)
                    hashCode = (hashCode * 59) + this.EcdsaPublicKeyOrder.GetHashCode();
                // Lists are hashed item by item, in order, as Equals compares them.
                if (this.EcdsaPublicKeySeed != null)
                    foreach (var item in this.EcdsaPublicKeySeed)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                    hashCode = (hashCode * 59) + this.IsCa.GetHashCode();
                    hashCode = (hashCode * 59) + this.IsValid.GetHashCode();
                if (this.Issuer != null)
                    hashCode = (hashCode * 59) + this.Issuer.GetHashCode();
                if (this.IssuerCn != null)
                    hashCode = (hashCode * 59) + this.IssuerCn.GetHashCode();
                    hashCode = (hashCode * 59) + this.NotAfter.GetHashCode();
                    hashCode = (hashCode * 59) + this.NotBefore.GetHashCode();
                if (this.PublicKeyAlgo != null)
                    hashCode = (hashCode * 59) + this.PublicKeyAlgo.GetHashCode();
                    hashCode = (hashCode * 59) + this.PublicKeyLength.GetHashCode();
                if (this.RsaPublicKeyExponent != null)
                    hashCode = (hashCode * 59) + this.RsaPublicKeyExponent.GetHashCode();
                if (this.RsaPublicKeyModulus != null)
                    hashCode = (hashCode * 59) + this.RsaPublicKeyModulus.GetHashCode();
                if (this.SerialNumber != null)
                    hashCode = (hashCode * 59) + this.SerialNumber.GetHashCode();
                if (this.Sha256Thumbprint != null)
                    hashCode = (hashCode * 59) + this.Sha256Thumbprint.GetHashCode();
                if (this.Signature != null)
                    hashCode = (hashCode * 59) + this.Signature.GetHashCode();
                if (this.SignatureAlgorithm != null)
                    hashCode = (hashCode * 59) + this.SignatureAlgorithm.GetHashCode();
                if (this.Subject != null)
                    hashCode = (hashCode * 59) + this.Subject.GetHashCode();
                if (this.SubjectCn != null)
                    hashCode = (hashCode * 59) + this.SubjectCn.GetHashCode();
                if (this._Version != null)
                    hashCode = (hashCode * 59) + this._Version.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // No rules are checked, so every instance validates.
            yield break;
        }
    }

}
