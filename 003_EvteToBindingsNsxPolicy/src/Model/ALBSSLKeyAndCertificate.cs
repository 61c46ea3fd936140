using System;
using System.Linq;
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
    /// Model for a load-balancer SSL key and certificate. Every setter also raises a flag, and
    /// Newtonsoft calls the matching ShouldSerialize method, so only properties assigned at least
    /// once appear in the JSON, even when the assigned value is null or false.
    /// </summary>
    [DataContract(Name = "ALBSSLKeyAndCertificate")]
    public class ALBSSLKeyAndCertificate : PolicyConfigResource, IEquatable<ALBSSLKeyAndCertificate>, IValidatableObject
    {

        /// <summary>
        /// Defines Format
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        
        public enum FormatEnum
        {
            
            /// <summary>
            /// Enum PEM for "SSL_PEM"
            /// </summary>
            [EnumMember(Value = "SSL_PEM")]
            PEM = 1,
            
            /// <summary>
            /// Enum PKCS12 for "SSL_PKCS12"
            /// </summary>
            [EnumMember(Value = "SSL_PKCS12")]
            PKCS12 = 2        }

        
        /// <summary>
        /// Gets or Sets Format
        /// </summary>
        [DataMember(Name = "format", EmitDefaultValue = false)]
        public FormatEnum? Format
        {
            get{ return _Format;}
            set
            {
                _Format = value;
                // The flag stays true once set. Assigning null afterwards still emits the
                // property, because the flag, not the value, decides serialization.
                _flagFormat = true;
            }
        }
        private FormatEnum? _Format;
        private bool _flagFormat;

        /// <summary>
        /// Returns true if Format has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeFormat()
        {
            // Newtonsoft finds this method by the ShouldSerialize-plus-property-name convention.
            // Renaming the property without renaming this method silently turns the gate off.
            return _flagFormat;
        }
        /// <summary>
        /// Defines Status
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        
        public enum StatusEnum
        {
            
            /// <summary>
            /// Enum FINISHED for "SSL_CERTIFICATE_FINISHED"
            /// </summary>
            [EnumMember(Value = "SSL_CERTIFICATE_FINISHED")]
            FINISHED = 1,
            
            /// <summary>
            /// Enum PENDING for "SSL_CERTIFICATE_PENDING"
            /// </summary>
            [EnumMember(Value = "SSL_CERTIFICATE_PENDING")]
            PENDING = 2        }

        
        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name = "status", EmitDefaultValue = false)]
        public StatusEnum? Status
        {
            get{ return _Status;}
            set
            {
                _Status = value;
                _flagStatus = true;
            }
        }
        private StatusEnum? _Status;
        private bool _flagStatus;

        /// <summary>
        /// Returns true if Status has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeStatus()
        {
            return _flagStatus;
        }
        /// <summary>
        /// Defines Type
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        
        public enum TypeEnum
        {
            
            /// <summary>
            /// Enum VIRTUALSERVICE for "SSL_CERTIFICATE_TYPE_VIRTUALSERVICE"
            /// </summary>
            [EnumMember(Value = "SSL_CERTIFICATE_TYPE_VIRTUALSERVICE")]
            VIRTUALSERVICE = 1,
            
            /// <summary>
            /// Enum SYSTEM for "SSL_CERTIFICATE_TYPE_SYSTEM"
            /// </summary>
            [EnumMember(Value = "SSL_CERTIFICATE_TYPE_SYSTEM")]
            SYSTEM = 2,
            
            /// <summary>
            /// Enum CA for "SSL_CERTIFICATE_TYPE_CA"
            /// </summary>
            [EnumMember(Value = "SSL_CERTIFICATE_TYPE_CA")]
            CA = 3        }

        
        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name = "type", EmitDefaultValue = false)]
        public TypeEnum? Type
        {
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
        /// Returns true if Type has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeType()
        {
            return _flagType;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ALBSSLKeyAndCertificate" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBSSLKeyAndCertificate() : base()
        {

        }

        /// <summary>
        /// Gets or Sets CaCerts
        /// </summary>
        [DataMember(Name = "ca_certs", EmitDefaultValue = false)]
        public List<ALBCertificateAuthority> CaCerts
        {
            get{ return _CaCerts;}
            set
            {
                _CaCerts = value;
                _flagCaCerts = true;
            }
        }
        private List<ALBCertificateAuthority> _CaCerts;
        private bool _flagCaCerts;

        /// <summary>
        /// Returns true if CaCerts has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCaCerts()
        {
            return _flagCaCerts;
        }

        /// <summary>
        /// Gets or Sets Certificate
        /// </summary>
        [DataMember(Name = "certificate", IsRequired = true, EmitDefaultValue = false)]
        public ALBSSLCertificate Certificate
        {
            // Certificate is marked IsRequired, yet nothing in Validate here checks it. A fresh
            // instance has it null and leaves it out of the JSON until it is assigned.
            get{ return _Certificate;}
            set
            {
                _Certificate = value;
                _flagCertificate = true;
            }
        }
        private ALBSSLCertificate _Certificate;
        private bool _flagCertificate;

        /// <summary>
        /// Returns true if Certificate has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCertificate()
        {
            return _flagCertificate;
        }

        /// <summary>
        /// Gets or Sets CertificateBase64
        /// </summary>
        [DataMember(Name = "certificate_base64", EmitDefaultValue = true)]
        public bool CertificateBase64
        {
            // A bool cannot be null, so an unassigned instance reads false. Only the flag tells
            // "never set" apart from "set to false".
            get{ return _CertificateBase64;}
            set
            {
                _CertificateBase64 = value;
                _flagCertificateBase64 = true;
            }
        }
        /// <summary>
        /// Because of EmitDefaultValue = true on the DataMember, the ShouldSerialize flag is what
        /// keeps an unset false out of the output.
        /// </summary>
        private bool _CertificateBase64;
        private bool _flagCertificateBase64;

        /// <summary>
        /// Returns true if CertificateBase64 has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCertificateBase64()
        {
            return _flagCertificateBase64;
        }

        /// <summary>
        /// Gets or Sets CreatedBy
        /// </summary>
        [DataMember(Name = "created_by", EmitDefaultValue = false)]
        public string CreatedBy
        {
            get{ return _CreatedBy;}
            set
            {
                _CreatedBy = value;
                _flagCreatedBy = true;
            }
        }
        private string _CreatedBy;
        private bool _flagCreatedBy;

        /// <summary>
        /// Returns true if CreatedBy has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCreatedBy()
        {
            return _flagCreatedBy;
        }

        /// <summary>
        /// Gets or Sets DynamicParams
        /// </summary>
        [DataMember(Name = "dynamic_params", EmitDefaultValue = false)]
        public List<ALBCustomParams> DynamicParams
        {
            get{ return _DynamicParams;}
            set
            {
                _DynamicParams = value;
                _flagDynamicParams = true;
            }
        }
        private List<ALBCustomParams> _DynamicParams;
        private bool _flagDynamicParams;

        /// <summary>
        /// Returns true if DynamicParams has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDynamicParams()
        {
            return _flagDynamicParams;
        }

        /// <summary>
        /// Gets or Sets EnableOcspStapling
        /// </summary>
        [DataMember(Name = "enable_ocsp_stapling", EmitDefaultValue = true)]
        public bool EnableOcspStapling
        {
            get{ return _EnableOcspStapling;}
            set
            {
                _EnableOcspStapling = value;
                _flagEnableOcspStapling = true;
            }
        }
        private bool _EnableOcspStapling;
        private bool _flagEnableOcspStapling;

        /// <summary>
        /// Returns true if EnableOcspStapling has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeEnableOcspStapling()
        {
            return _flagEnableOcspStapling;
        }

        /// <summary>
        /// Gets or Sets EnckeyBase64
        /// </summary>
        [DataMember(Name = "enckey_base64", EmitDefaultValue = false)]
        public string EnckeyBase64
        {
            get{ return _EnckeyBase64;}
            set
            {
                _EnckeyBase64 = value;
                _flagEnckeyBase64 = true;
            }
        }
        private string _EnckeyBase64;
        private bool _flagEnckeyBase64;

        /// <summary>
        /// Returns true if EnckeyBase64 has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeEnckeyBase64()
        {
            return _flagEnckeyBase64;
        }

        /// <summary>
        /// Gets or Sets EnckeyName
        /// </summary>
        [DataMember(Name = "enckey_name", EmitDefaultValue = false)]
        public string EnckeyName
        {
            get{ return _EnckeyName;}
            set
            {
                _EnckeyName = value;
                _flagEnckeyName = true;
            }
        }
        private string _EnckeyName;
        private bool _flagEnckeyName;

        /// <summary>
        /// Returns true if EnckeyName has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeEnckeyName()
        {
            return _flagEnckeyName;
        }

        /// <summary>
        /// Gets or Sets HardwaresecuritymodulegroupPath
        /// </summary>
        [DataMember(Name = "hardwaresecuritymodulegroup_path", EmitDefaultValue = false)]
        public string HardwaresecuritymodulegroupPath
        {
            get{ return _HardwaresecuritymodulegroupPath;}
            set
            {
                _HardwaresecuritymodulegroupPath = value;
                _flagHardwaresecuritymodulegroupPath = true;
            }
        }
        private string _HardwaresecuritymodulegroupPath;
        private bool _flagHardwaresecuritymodulegroupPath;

        /// <summary>
        /// Returns true if HardwaresecuritymodulegroupPath has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeHardwaresecuritymodulegroupPath()
        {
            return _flagHardwaresecuritymodulegroupPath;
        }

        /// <summary>
        /// Gets or Sets Key
        /// </summary>
        [DataMember(Name = "key", EmitDefaultValue = false)]
        public string Key
        {
            // The Key and KeyPassphrase strings are carried and serialized as plain text, and
            // ToJson includes them whenever they have been set.
            get{ return _Key;}
            set
            {
                _Key = value;
                _flagKey = true;
            }
        }
        private string _Key;
        private bool _flagKey;

        /// <summary>
        /// Returns true if Key has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeKey()
        {
            return _flagKey;
        }

        /// <summary>
        /// Gets or Sets KeyBase64
        /// </summary>
        [DataMember(Name = "key_base64", EmitDefaultValue = true)]
        public bool KeyBase64
        {
            get{ return _KeyBase64;}
            set
            {
                _KeyBase64 = value;
                _flagKeyBase64 = true;
            }
        }
        private bool _KeyBase64;
        private bool _flagKeyBase64;

        /// <summary>
        /// Returns true if KeyBase64 has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeKeyBase64()
        {
            return _flagKeyBase64;
        }

        /// <summary>
        /// Gets or Sets KeyParams
        /// </summary>
        [DataMember(Name = "key_params", EmitDefaultValue = false)]
        public ALBSSLKeyParams KeyParams
        {
            get{ return _KeyParams;}
            set
            {
                _KeyParams = value;
                _flagKeyParams = true;
            }
        }
        private ALBSSLKeyParams _KeyParams;
        private bool _flagKeyParams;

        /// <summary>
        /// Returns true if KeyParams has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeKeyParams()
        {
            return _flagKeyParams;
        }

        /// <summary>
        /// Gets or Sets KeyPassphrase
        /// </summary>
        [DataMember(Name = "key_passphrase", EmitDefaultValue = false)]
        public string KeyPassphrase
        {
            get{ return _KeyPassphrase;}
            set
            {
                _KeyPassphrase = value;
                _flagKeyPassphrase = true;
            }
        }
        private string _KeyPassphrase;
        private bool _flagKeyPassphrase;

        /// <summary>
        /// Returns true if KeyPassphrase has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeKeyPassphrase()
        {
            return _flagKeyPassphrase;
        }

        /// <summary>
        /// Gets or Sets Markers
        /// </summary>
        [DataMember(Name = "markers", EmitDefaultValue = false)]
        public List<ALBRoleFilterMatchLabel> Markers
        {
            get{ return _Markers;}
            set
            {
                _Markers = value;
                _flagMarkers = true;
            }
        }
        private List<ALBRoleFilterMatchLabel> _Markers;
        private bool _flagMarkers;

        /// <summary>
        /// Returns true if Markers has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeMarkers()
        {
            return _flagMarkers;
        }

        /// <summary>
        /// Gets or Sets OcspConfig
        /// </summary>
        [DataMember(Name = "ocsp_config", EmitDefaultValue = false)]
        public ALBOCSPConfig OcspConfig
        {
            get{ return _OcspConfig;}
            set
            {
                _OcspConfig = value;
                _flagOcspConfig = true;
            }
        }
        private ALBOCSPConfig _OcspConfig;
        private bool _flagOcspConfig;

        /// <summary>
        /// Returns true if OcspConfig has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeOcspConfig()
        {
            return _flagOcspConfig;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Serializes with indentation. The JSON holds only flagged properties, so two objects
            // that compare equal can still produce different JSON if one had a property assigned
            // explicitly to its default.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument or one of another type becomes null through 'as', so the typed
            // overload returns false for it.
            return this.Equals(input as ALBSSLKeyAndCertificate);
        }

        /// <summary>
        /// Returns true if ALBSSLKeyAndCertificate instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBSSLKeyAndCertificate to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBSSLKeyAndCertificate input)
        {
            if (input == null)
                return false;

            // The base fields are compared first. The same base.Equals call is repeated before
            // each field but gives the same answer each time. Lists compare element by element, in
            // order. A null list equals only another null list, never an empty one. Set-flags take
            // no part in equality.
            return 
                base.Equals(input) && 
                (
                    this.CaCerts == input.CaCerts ||
                    this.CaCerts != null &&
                    input.CaCerts != null &&
                    System.Linq.Enumerable.SequenceEqual(this.CaCerts, input.CaCerts)
                ) && 
                base.Equals(input) && 
                (
                    this.Certificate == input.Certificate ||
                    (this.Certificate != null &&
                    this.Certificate.Equals(input.Certificate))
                ) && 
                base.Equals(input) && 
                (
                    this.CertificateBase64 == input.CertificateBase64 ||
                    (this.CertificateBase64.Equals(input.CertificateBase64))
                ) && 
                base.Equals(input) && 
                (
                    this.CreatedBy == input.CreatedBy ||
                    (this.CreatedBy != null &&
                    this.CreatedBy.Equals(input.CreatedBy))
                ) && 
                base.Equals(input) && 
                (
                    this.DynamicParams == input.DynamicParams ||
                    this.DynamicParams != null &&
                    input.DynamicParams != null &&
                    System.Linq.Enumerable.SequenceEqual(this.DynamicParams, input.DynamicParams)
                ) && 
                base.Equals(input) && 
                (
                    this.EnableOcspStapling == input.EnableOcspStapling ||
                    (this.EnableOcspStapling.Equals(input.EnableOcspStapling))
                ) && 
                base.Equals(input) && 
                (
                    this.EnckeyBase64 == input.EnckeyBase64 ||
                    (this.EnckeyBase64 != null &&
                    this.EnckeyBase64.Equals(input.EnckeyBase64))
                ) && 
                base.Equals(input) && 
                (
                    this.EnckeyName == input.EnckeyName ||
                    (this.EnckeyName != null &&
                    this.EnckeyName.Equals(input.EnckeyName))
                ) && 
                base.Equals(input) && 
                (
                    this.Format == input.Format ||
                    (this.Format.Equals(input.Format))
                ) && 
                base.Equals(input) && 
                (
                    this.HardwaresecuritymodulegroupPath == input.HardwaresecuritymodulegroupPath ||
                    (this.HardwaresecuritymodulegroupPath != null &&
                    this.HardwaresecuritymodulegroupPath.Equals(input.HardwaresecuritymodulegroupPath))
                ) && 
                base.Equals(input) && 
                (
                    this.Key == input.Key ||
                    (this.Key != null &&
                    this.Key.Equals(input.Key))
                ) && 
                base.Equals(input) && 
                (
                    this.KeyBase64 == input.KeyBase64 ||
                    (this.KeyBase64.Equals(input.KeyBase64))
                ) && 
                base.Equals(input) && 
                (
                    this.KeyParams == input.KeyParams ||
                    (this.KeyParams != null &&
                    this.KeyParams.Equals(input.KeyParams))
                ) && 
                base.Equals(input) && 
                (
                    this.KeyPassphrase == input.KeyPassphrase ||
                    (this.KeyPassphrase != null &&
                    this.KeyPassphrase.Equals(input.KeyPassphrase))
                ) && 
                base.Equals(input) && 
                (
                    this.Markers == input.Markers ||
                    this.Markers != null &&
                    input.Markers != null &&
                    System.Linq.Enumerable.SequenceEqual(this.Markers, input.Markers)
                ) && 
                base.Equals(input) && 
                (
                    this.OcspConfig == input.OcspConfig ||
                    (this.OcspConfig != null &&
                    this.OcspConfig.Equals(input.OcspConfig))
                ) && 
                base.Equals(input) && 
                (
                    this.Status == input.Status ||
                    (this.Status.Equals(input.Status))
                ) && 
                base.Equals(input) && 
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
            // This is meant to agree with Equals. Lists are hashed item by item, in order, as
            // Equals compares them.
            unchecked // Overflow is fine, just wrap
            {
                // Each field folds in as hash * 59 + field. For example, a base hash of 1 followed
                // by a field hash of 2 gives 61. Null reference fields are skipped entirely.
                int hashCode = base.GetHashCode();
                if (this.CaCerts != null)
                    foreach (var item in this.CaCerts)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Certificate != null)
                    hashCode = hashCode * 59 + this.Certificate.GetHashCode();
                
                    // Value-type and nullable fields are always folded in. A null nullable enum
                    // contributes 0.
                    hashCode = hashCode * 59 + this.CertificateBase64.GetHashCode();
                if (this.CreatedBy != null)
                    hashCode = hashCode * 59 + this.CreatedBy.GetHashCode();
                if (this.DynamicParams != null)
                    foreach (var item in this.DynamicParams)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                
                    hashCode = hashCode * 59 + this.EnableOcspStapling.GetHashCode();
                if (this.EnckeyBase64 != null)
                    hashCode = hashCode * 59 + this.EnckeyBase64.GetHashCode();
                if (this.EnckeyName != null)
                    hashCode = hashCode * 59 + this.EnckeyName.GetHashCode();
                
                    hashCode = hashCode * 59 + this.Format.GetHashCode();
                if (this.HardwaresecuritymodulegroupPath != null)
                    hashCode = hashCode * 59 + this.HardwaresecuritymodulegroupPath.GetHashCode();
                if (this.Key != null)
                    hashCode = hashCode * 59 + this.Key.GetHashCode();
                
                    hashCode = hashCode * 59 + this.KeyBase64.GetHashCode();
                if (this.KeyParams != null)
                    hashCode = hashCode * 59 + this.KeyParams.GetHashCode();
                if (this.KeyPassphrase != null)
                    hashCode = hashCode * 59 + this.KeyPassphrase.GetHashCode();
                if (this.Markers != null)
                    foreach (var item in this.Markers)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.OcspConfig != null)
                    hashCode = hashCode * 59 + this.OcspConfig.GetHashCode();
                
                    hashCode = hashCode * 59 + this.Status.GetHashCode();
                
                    hashCode = hashCode * 59 + this.Type.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // No checks of its own; it only passes on whatever the base class reports.
            foreach (var x in base.Validate(validationContext))
                yield return x;
        }

    }
}
