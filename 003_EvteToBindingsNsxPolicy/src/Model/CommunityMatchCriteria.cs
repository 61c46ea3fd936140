using System; 
using System.Text.RegularExpressions;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model 
{
    /// <summary>
    /// Community match Criteria
    /// </summary>
    [DataContract(Name = "CommunityMatchCriteria")]
    public class CommunityMatchCriteria :  IEquatable<CommunityMatchCriteria>, IValidatableObject
    {
        /// <summary>
        /// Match type to apply to the criteria. Choices are ANY, ALL, EXACT, COMMUNITY_REGEX, LARGE_COMMUNITY_REGEX
        /// </summary>
        /// <value>Match type to apply to the criteria. Choices are ANY, ALL, EXACT, COMMUNITY_REGEX, LARGE_COMMUNITY_REGEX</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum MatchOperatorEnum
        {

            /// <summary>
            /// Enum ANYEnum for MATCH_ANY
            /// </summary>
            [EnumMember(Value = "MATCH_ANY")]
            ANY = 1,
    
            /// <summary>
            /// Enum ALLEnum for MATCH_ALL
            /// </summary>
            [EnumMember(Value = "MATCH_ALL")]
            ALL = 2,
    
            /// <summary>
            /// Enum EXACTEnum for MATCH_EXACT
            /// </summary>
            [EnumMember(Value = "MATCH_EXACT")]
            EXACT = 3,
    
            /// <summary>
            /// Enum COMMUNITYREGEXEnum for MATCH_COMMUNITY_REGEX
            /// </summary>
            [EnumMember(Value = "MATCH_COMMUNITY_REGEX")]
            COMMUNITYREGEX = 4,
    
            /// <summary>
            /// Enum LARGECOMMUNITYREGEXEnum for MATCH_LARGE_COMMUNITY_REGEX
            /// </summary>
            [EnumMember(Value = "MATCH_LARGE_COMMUNITY_REGEX")]
            LARGECOMMUNITYREGEX = 5
        }

        /// <summary>
        /// The C# names drop the MATCH_ prefix and underscores; the EnumMember value is what goes
        /// on the wire.
        /// </summary>
        private MatchOperatorEnum? _MatchOperator;
        private bool _flagMatchOperator;

        /// <summary>
        /// Match type to apply to the criteria. Choices are ANY, ALL, EXACT, COMMUNITY_REGEX, LARGE_COMMUNITY_REGEX
        /// </summary>
        /// <value>Match type to apply to the criteria. Choices are ANY, ALL, EXACT, COMMUNITY_REGEX, LARGE_COMMUNITY_REGEX</value>
        [DataMember(Name = "match_operator", EmitDefaultValue = false)]
        public MatchOperatorEnum? MatchOperator
        {
            get { return _MatchOperator; }
            set { _MatchOperator = value; _flagMatchOperator = true; }
        }
        // to indicate whether to serialize MatchOperator
        public bool ShouldSerializeMatchOperator()
        {
            return _flagMatchOperator;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="CommunityMatchCriteria" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public CommunityMatchCriteria() 
        {
        }
        /// <summary>
        /// Required in the contract, but nothing here checks that it is present or that its text
        /// suits the chosen operator.
        /// </summary>
        private string _Criteria;
        private bool _flagCriteria;

        /// <summary>
        /// Community match Criteria
        /// </summary>
        /// <value>Community match Criteria</value>
        [DataMember(Name = "criteria", IsRequired = true, EmitDefaultValue = false)]
        public string Criteria
        {
            get { return _Criteria; }
            set { _Criteria = value; _flagCriteria = true; }
        }
        // to indicate whether to serialize Criteria
        public bool ShouldSerializeCriteria()
        {
            return _flagCriteria;
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        { 
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as CommunityMatchCriteria);
        }

        /// <summary>
        /// Returns true if CommunityMatchCriteria instances are equal
        /// </summary>
        /// <param name="input">Instance of CommunityMatchCriteria to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CommunityMatchCriteria input)
        {
            if (input == null)
                return false;

            // Criteria strings compare by exact ordinal value; null equals only null.
            return 
                (
                    this.Criteria == input.Criteria ||
                    (this.Criteria != null &&
                    this.Criteria.Equals(input.Criteria))
                ) && 
                (
                    this.MatchOperator == input.MatchOperator ||
                    (this.MatchOperator.Equals(input.MatchOperator))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // No base hash, so the seed is the constant 41.
            int hashCode = 41;
                if (this.Criteria != null)
                    hashCode = (hashCode * 59) + this.Criteria.GetHashCode();
                    hashCode = (hashCode * 59) + this.MatchOperator.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Nothing is enforced, so an unset Criteria passes validation.
            yield break;
        }
    }
}
