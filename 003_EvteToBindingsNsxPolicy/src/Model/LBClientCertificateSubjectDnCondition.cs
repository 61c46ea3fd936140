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
    /// Condition to determine client certificate subject DN match.  * The subject DN string contains attribute type keywords as per [RFC 2253](https://tools.ietf.org/html/rfc2253) and below. For example, a valid filter matching the country would be C=US.  * | Attribute Type | Keyword |  | -------------- | ------- |  | commonName | CN |  | serialNumber | SERIALNUMBER |  | countryName | C |  | localityName | L |  | stateOrProvinceName | ST |  | organizationName | O |  | organizationalUnitName | OU |  | title | T |  | description | D |  | givenName | G |  | initials | I |  | surname | SURNAME |  | name | NAME |  | emailAddress | E |  | domainComponent | DC |  | Msisdn | MSISDN |  | userid | UID |
    /// </summary>
    [DataContract(Name = "LBClientCertificateSubjectDnCondition")]
    
    
    
    public class LBClientCertificateSubjectDnCondition :  IEquatable<LBClientCertificateSubjectDnCondition>, IValidatableObject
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
        /// Nullable so that an omitted match_type can be told apart from the first enum value;
        /// assigning null still marks it set.
        /// </summary>
        private MatchTypeEnum? _MatchType;
        private bool _flagMatchType;

        /// <summary>
        /// Type to evaluate client certificate subject DN match.
        /// </summary>
        /// <value>Type to evaluate client certificate subject DN match.</value>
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
    /// Initializes a new instance of the <see cref="LBClientCertificateSubjectDnCondition" /> class.
    /// </summary>
        [JsonConstructorAttribute]
        
        public LBClientCertificateSubjectDnCondition() { }

        /// <summary>
        /// CaseSensitive emits false when assigned false, but an untouched instance sends no
        /// case_sensitive at all.
        /// </summary>
        private bool _CaseSensitive;
        private bool _flagCaseSensitive;

        /// <summary>
        /// Flag to indicate whether to perform case sensitive client certificate subject DN match.
        /// </summary>
        /// <value>Flag to indicate whether to perform case sensitive client certificate subject DN match.</value>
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
        /// The subject DN string is passed through unchanged; its keyword syntax is not checked
        /// here.
        /// </summary>
        private string _SubjectDn;
        private bool _flagSubjectDn;

        /// <summary>
        /// Client certificate subject DN condition to be evaluated based on match type. 
        /// </summary>
        /// <value>Client certificate subject DN condition to be evaluated based on match type. </value>
        [DataMember(Name = "subject_dn", IsRequired = true, EmitDefaultValue = false)]
        public string SubjectDn
        {
            get
            {
                return _SubjectDn;
            }
            set
            {
                _SubjectDn = value;
                // Null or empty values are flagged as set and therefore written out.
                _flagSubjectDn = true;
            }
        }

        
        /// <summary>
        /// Returns true if SubjectDn has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSubjectDn()
        {
            return _flagSubjectDn;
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
            return this.Equals(input as LBClientCertificateSubjectDnCondition);
        }

        /// <summary>
        /// Returns true if LBClientCertificateSubjectDnCondition instances are equal
        /// </summary>
        /// <param name="input">Instance of LBClientCertificateSubjectDnCondition to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBClientCertificateSubjectDnCondition input)
        {
            if (input == null)
                return false;

            // The comparison here is exact and case sensitive whatever CaseSensitive says; that
            // flag affects only matching on the receiving side.
            return 
                (
                    this.CaseSensitive == input.CaseSensitive ||
                    this.CaseSensitive.Equals(input.CaseSensitive)
                ) && 
                (
                    this.MatchType == input.MatchType ||
                    this.MatchType.Equals(input.MatchType)
                ) && 
                (
                    this.SubjectDn == input.SubjectDn ||
                    (this.SubjectDn != null &&
                    this.SubjectDn.Equals(input.SubjectDn))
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
                
                hashCode = (hashCode * 59) + this.CaseSensitive.GetHashCode();
                
                // A null MatchType contributes 0 rather than being skipped, while a null SubjectDn
                // below is skipped entirely.
                hashCode = (hashCode * 59) + this.MatchType.GetHashCode();
                if (this.SubjectDn != null)
                    hashCode = (hashCode * 59) + this.SubjectDn.GetHashCode();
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
            // No rules are enforced; a missing subject_dn or unparsable REGEX is not reported
            // here.
            yield break;
        }
    }

}
