using System;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Condition to determine client certificate issuer DN match.  * The issuer DN string contains attribute type keywords as per [RFC 2253](https://tools.ietf.org/html/rfc2253) and below. For example, a valid filter matching the country would be C=US.  * | Attribute Type | Keyword |  | -------------- | ------- |  | commonName | CN |  | serialNumber | SERIALNUMBER |  | countryName | C |  | localityName | L |  | stateOrProvinceName | ST |  | organizationName | O |  | organizationalUnitName | OU |  | title | T |  | description | D |  | givenName | G |  | initials | I |  | surname | SURNAME |  | name | NAME |  | emailAddress | E |  | domainComponent | DC |  | Msisdn | MSISDN |  | userid | UID |
    /// </summary>
    [DataContract(Name = "LBClientCertificateIssuerDnCondition")]
    
    
    
    public class LBClientCertificateIssuerDnCondition :  IEquatable<LBClientCertificateIssuerDnCondition>, IValidatableObject
    {

        /// <summary>
        /// Defines MatchType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum MatchTypeEnum
        {
            /// <summary>
            /// Enum STARTSWITH for value: STARTS_WITH
            /// </summary>
            [EnumMember(Value = "STARTS_WITH")]
            STARTSWITH = 1,
            /// <summary>
            /// Enum ENDSWITH for value: ENDS_WITH
            /// </summary>
            [EnumMember(Value = "ENDS_WITH")]
            ENDSWITH = 2,
            /// <summary>
            /// Enum EQUALS for value: EQUALS
            /// </summary>
            [EnumMember(Value = "EQUALS")]
            EQUALS = 3,
            /// <summary>
            /// Enum CONTAINS for value: CONTAINS
            /// </summary>
            [EnumMember(Value = "CONTAINS")]
            CONTAINS = 4,
            /// <summary>
            /// Enum REGEX for value: REGEX
            /// </summary>
            [EnumMember(Value = "REGEX")]
            REGEX = 5
        }

        /// <summary>
        /// MatchType is nullable: unset or null leaves the choice of match to the receiving side,
        /// and a null set explicitly is still flagged and emitted.
        /// </summary>
        private MatchTypeEnum? _MatchType;
        private bool _flagMatchType;

        /// <summary>
        /// Type to evaluate client certificate issuer DN match.
        /// </summary>
        /// <value>Type to evaluate client certificate issuer DN match.</value>
        [DataMember(Name = "match_type", EmitDefaultValue = false)]
        public MatchTypeEnum? MatchType
        {
            get
            {
                return _MatchType;
            }
            set
            {
                _MatchType = value;
                _flagMatchType = true;
            }
        }

        /// <summary>
        /// Returns true if MatchType has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeMatchType()
        {
            return _flagMatchType;
        }
    /// <summary>
    /// Initializes a new instance of the <see cref="LBClientCertificateIssuerDnCondition" /> class.
    /// </summary>
        [JsonConstructorAttribute]
        
        public LBClientCertificateIssuerDnCondition() { }

        /// <summary>
        /// CaseSensitive emits its default, but only after being assigned; otherwise the field is
        /// left out and the receiver's default applies.
        /// </summary>
        private bool _CaseSensitive;
        private bool _flagCaseSensitive;

        /// <summary>
        /// Flag to indicate whether to perform case sensitive client certificate issuer DN match.
        /// </summary>
        /// <value>Flag to indicate whether to perform case sensitive client certificate issuer DN match.</value>
        [DataMember(Name = "case_sensitive", EmitDefaultValue = true)]
        public bool CaseSensitive
        {
            get
            {
                return _CaseSensitive;
            }
            set
            {
                _CaseSensitive = value;
                _flagCaseSensitive = true;
            }
        }

        /// <summary>
        /// Returns true if CaseSensitive has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCaseSensitive()
        {
            return _flagCaseSensitive;
        }

        /// <summary>
        /// The DN text is sent as given; its keyword format is not checked by this model.
        /// </summary>
        private string _IssuerDn;
        private bool _flagIssuerDn;

        /// <summary>
        /// Client certificate issuer DN condition to be evaluated based on match type. 
        /// </summary>
        /// <value>Client certificate issuer DN condition to be evaluated based on match type. </value>
        [DataMember(Name = "issuer_dn", IsRequired = true, EmitDefaultValue = false)]
        public string IssuerDn
        {
            get
            {
                return _IssuerDn;
            }
            set
            {
                _IssuerDn = value;
                // Flagged even for null or empty strings, so those are emitted when assigned.
                _flagIssuerDn = true;
            }
        }

        
        /// <summary>
        /// Returns true if IssuerDn has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeIssuerDn()
        {
            return _flagIssuerDn;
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
            return this.Equals(input as LBClientCertificateIssuerDnCondition);
        }

        /// <summary>
        /// Returns true if LBClientCertificateIssuerDnCondition instances are equal
        /// </summary>
        /// <param name="input">Instance of LBClientCertificateIssuerDnCondition to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBClientCertificateIssuerDnCondition input)
        {
            if (input == null)
                return false;

            // String comparison is ordinal and case sensitive regardless of the CaseSensitive
            // flag, which only affects matching on the receiving side.
            return 
                (
                    this.CaseSensitive == input.CaseSensitive ||
                    this.CaseSensitive.Equals(input.CaseSensitive)
                ) && 
                (
                    this.IssuerDn == input.IssuerDn ||
                    (this.IssuerDn != null &&
                    this.IssuerDn.Equals(input.IssuerDn))
                ) && 
                (
                    this.MatchType == input.MatchType ||
                    this.MatchType.Equals(input.MatchType)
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
                // Fields are hashed in a different order than in the subject-DN class, which is
                // harmless since each type hashes only its own instances.
                int hashCode = 41;
                
                hashCode = (hashCode * 59) + this.CaseSensitive.GetHashCode();
                if (this.IssuerDn != null)
                    hashCode = (hashCode * 59) + this.IssuerDn.GetHashCode();
                
                // A null MatchType hashes to 0 here rather than being skipped, unlike the string
                // field.
                hashCode = (hashCode * 59) + this.MatchType.GetHashCode();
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
            // Nothing is checked; a missing issuer_dn or invalid REGEX pattern passes validation.
            yield break;
        }
    }

}
