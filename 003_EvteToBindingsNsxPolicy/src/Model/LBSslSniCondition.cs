using System;
using System.IO;
using System.Runtime.Serialization;
using System.Text.RegularExpressions;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// This rule condition matches the server name the client sends in the TLS handshake. The
    /// concrete type is resolved through the "Type" discriminator of LBRuleCondition.
    /// </summary>
    [DataContract(Name = "LBSslSniCondition")]
    [JsonConverter(typeof(JsonSubtypes), "type")]
    public class LBSslSniCondition : LBRuleCondition, IEquatable<LBSslSniCondition>, IValidatableObject
    {
        [JsonConverter(typeof(StringEnumConverter))]
        public enum MatchTypeEnum
        {
            
            /// <summary>
            /// Enum STARTSWITH for STARTS_WITH
            /// </summary>
            [EnumMember(Value = "STARTS_WITH")]
            STARTSWITH = 1,
            
            /// <summary>
            /// Enum ENDSWITH for ENDS_WITH
            /// </summary>
            [EnumMember(Value = "ENDS_WITH")]
            ENDSWITH = 2,
            
            /// <summary>
            /// Enum EQUALS for EQUALS
            /// </summary>
            [EnumMember(Value = "EQUALS")]
            EQUALS = 3,
            
            /// <summary>
            /// Enum CONTAINS for CONTAINS
            /// </summary>
            [EnumMember(Value = "CONTAINS")]
            CONTAINS = 4,
            
            /// <summary>
            /// Enum REGEX for REGEX
            /// </summary>
            [EnumMember(Value = "REGEX")]
            REGEX = 5
        }

        /// <summary>
        /// The value is nullable so that "not set" can be told apart from a chosen type; the
        /// summary below describes an unset value as meaning EQUALS.
        /// </summary>
        private MatchTypeEnum? _MatchType;
        private bool _flagMatchType;

        /// <summary>
        /// Match type for SNI value. Defaults to EQUALS if not set.
        /// </summary>
        /// <value>Match type for SNI value. Defaults to EQUALS if not set.</value>
        [DataMember(Name = "match_type", EmitDefaultValue = false)]
        public MatchTypeEnum? MatchType
        {
            get { return _MatchType; }
            set
            {
                _MatchType = value;
                _flagMatchType = true;
            }
        }
        public bool ShouldSerializeMatchType()
        {
            return _flagMatchType;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LBSslSniCondition" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LBSslSniCondition() : base()
        {
        }

        /// <summary>
        /// case_sensitive is optional, yet once it has been assigned, false is still written
        /// because EmitDefaultValue is true.
        /// </summary>
        private bool _CaseSensitive;
        private bool _flagCaseSensitive;

        /// <summary>
        /// If true, set case sensitivity for SNI. The SSL certificate sends the SNI as part of SSL handshake and the SNI value is compared with the configured value. As per RFC 5246  the client sends host name of type SNIDomainName. SNIDomainName has the format [A-Za-z0-9.-]+. Hence when matching SNI value for case sensitivity it will not be possible to provide any non-ASCII characters in the configured value in the criteria and the matching client SNI will never have any non-ASCII characters.
        /// </summary>
        /// <value>If true, set case sensitivity for SNI. The SSL certificate sends the SNI as part of SSL handshake and the SNI value is compared with the configured value. As per RFC 5246  the client sends host name of type SNIDomainName. SNIDomainName has the format [A-Za-z0-9.-]+. Hence when matching SNI value for case sensitivity it will not be possible to provide any non-ASCII characters in the configured value in the criteria and the matching client SNI will never have any non-ASCII characters.</value>
        [DataMember(Name = "case_sensitive", EmitDefaultValue = true)]
        public bool CaseSensitive
        {
            get { return _CaseSensitive; }
            set
            {
                _CaseSensitive = value;
                _flagCaseSensitive = true;
            }
        }
        public bool ShouldSerializeCaseSensitive()
        {
            return _flagCaseSensitive;
        }
        private string _Sni;
        private bool _flagSni;

        /// <summary>
        /// The value compared against the client's server name, using MatchType and CaseSensitive.
        /// </summary>
        [DataMember(Name = "sni", IsRequired = true, EmitDefaultValue = false)]
        public string Sni
        {
            get { return _Sni; }
            set
            {
                _Sni = value;
                _flagSni = true;
            }
        }
        public bool ShouldSerializeSni()
        {
            return _flagSni;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(System.Object input)
        {
            return this.Equals(input as LBSslSniCondition);
        }

        /// <summary>
        /// Returns true if LBSslSniCondition instances are equal
        /// </summary>
        /// <param name="input">Instance of LBSslSniCondition to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBSslSniCondition input)
        {
            if (input == null)
                return false;

            // base.Equals is evaluated up to three times, with the same result each time. Sni uses
            // string.Equals, which is ordinal and case-sensitive whatever CaseSensitive holds.
            return base.Equals(input) && 
                (
                    this.CaseSensitive == input.CaseSensitive ||
                    (this.CaseSensitive.Equals(input.CaseSensitive))
                ) && 
                base.Equals(input) && 
                (
                    this.MatchType == input.MatchType ||
                    (this.MatchType.Equals(input.MatchType))
                ) && 
                base.Equals(input) && 
                (
                    this.Sni == input.Sni ||
                    (this.Sni != null &&
                    this.Sni.Equals(input.Sni))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
                hashCode = (hashCode * 59) + this.CaseSensitive.GetHashCode();
                // A null MatchType contributes 0 here, because Nullable.GetHashCode returns 0 when
                // no value is set.
                hashCode = (hashCode * 59) + this.MatchType.GetHashCode();
                if (this.Sni != null)
                    hashCode = (hashCode * 59) + this.Sni.GetHashCode();
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }

}
