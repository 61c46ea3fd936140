using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// DNS query name match
    /// </summary>
    [DataContract(Name = "ALBDnsQueryNameMatch")]
    public class ALBDnsQueryNameMatch :  IEquatable<ALBDnsQueryNameMatch>, IValidatableObject
    {
        /// <summary>
        /// Criteria for matching query_names
        /// </summary>
        /// <value>Criteria for matching query_names</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum MatchCriteriaEnum : int
        {
            /// <summary>
            /// Enum BEGINSWITH for value: BEGINS_WITH
            /// </summary>
            [EnumMember(Value = "BEGINS_WITH")]
            BEGINSWITH = 1,

            /// <summary>
            /// Enum DOESNOTBEGINWITH for value: DOES_NOT_BEGIN_WITH
            /// </summary>
            [EnumMember(Value = "DOES_NOT_BEGIN_WITH")]
            DOESNOTBEGINWITH = 2,

            /// <summary>
            /// Enum CONTAINS for value: CONTAINS
            /// </summary>
            [EnumMember(Value = "CONTAINS")]
            CONTAINS = 3,

            /// <summary>
            /// Enum DOESNOTCONTAIN for value: DOES_NOT_CONTAIN
            /// </summary>
            [EnumMember(Value = "DOES_NOT_CONTAIN")]
            DOESNOTCONTAIN = 4,

            /// <summary>
            /// Enum ENDSWITH for value: ENDS_WITH
            /// </summary>
            [EnumMember(Value = "ENDS_WITH")]
            ENDSWITH = 5,

            /// <summary>
            /// Enum DOESNOTENDWITH for value: DOES_NOT_END_WITH
            /// </summary>
            [EnumMember(Value = "DOES_NOT_END_WITH")]
            DOESNOTENDWITH = 6,

            /// <summary>
            /// Enum EQUALS for value: EQUALS
            /// </summary>
            [EnumMember(Value = "EQUALS")]
            EQUALS = 7,

            /// <summary>
            /// Enum DOESNOTEQUAL for value: DOES_NOT_EQUAL
            /// </summary>
            [EnumMember(Value = "DOES_NOT_EQUAL")]
            DOESNOTEQUAL = 8,

            /// <summary>
            /// Enum REGEXMATCH for value: REGEX_MATCH
            /// </summary>
            [EnumMember(Value = "REGEX_MATCH")]
            REGEXMATCH = 9,

            /// <summary>
            /// Enum REGEXDOESNOTMATCH for value: REGEX_DOES_NOT_MATCH
            /// </summary>
            [EnumMember(Value = "REGEX_DOES_NOT_MATCH")]
            REGEXDOESNOTMATCH = 10

        }

        /// <summary>
        /// Criteria for matching query_names
        /// </summary>
        /// <value>Criteria for matching query_names</value>
        [DataMember(Name = "match_criteria", IsRequired = true, EmitDefaultValue = false)]

        public MatchCriteriaEnum MatchCriteria { get { return _MatchCriteria; } set { _MatchCriteria = value; _flagMatchCriteria = true; } }
        /// <summary>
        /// A non-nullable enum whose members start at 1, so if it is never set it reads as 0, which
        /// matches no member.
        /// </summary>
        private MatchCriteriaEnum _MatchCriteria;
        /// <summary>
        /// With EmitDefaultValue false, a MatchCriteria that is 0 may be left out even when the
        /// flag is set.
        /// </summary>
        private bool _flagMatchCriteria;

        /// <summary>
        /// Returns true if MatchCriteria has been set and should be serialized.
        /// </summary>
        /// <returns>Whether MatchCriteria has been set (boolean)</returns>
        public bool ShouldSerializeMatchCriteria()
        {
            // Tracks assignment only.
            return _flagMatchCriteria;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ALBDnsQueryNameMatch" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBDnsQueryNameMatch() { }
        /// <summary>
        /// The specified domain name string to be matched with
        /// </summary>
        /// <value>The specified domain name string to be matched with</value>
        [DataMember(Name = "query_domain_names", EmitDefaultValue = false)]
        public List<string> QueryDomainNames { get { return _QueryDomainNames; } set { _QueryDomainNames = value; _flagQueryDomainNames = true; } }
        /// <summary>
        /// Holds the list reference as given; duplicates and empty strings are kept.
        /// </summary>
        private List<string> _QueryDomainNames;
        private bool _flagQueryDomainNames;

        /// <summary>
        /// Returns true if QueryDomainNames has been set and should be serialized.
        /// </summary>
        /// <returns>Whether QueryDomainNames has been set (boolean)</returns>
        public bool ShouldSerializeQueryDomainNames()
        {
            // True once assigned, even to null or an empty list.
            return _flagQueryDomainNames;
        }

        /// <summary>
        /// The list of paths of the string group objects
        /// </summary>
        /// <value>The list of paths of the string group objects</value>
        [DataMember(Name = "string_group_paths", EmitDefaultValue = false)]
        public List<string> StringGroupPaths { get { return _StringGroupPaths; } set { _StringGroupPaths = value; _flagStringGroupPaths = true; } }
        /// <summary>
        /// Holds the list reference as given; paths are not checked here.
        /// </summary>
        private List<string> _StringGroupPaths;
        private bool _flagStringGroupPaths;

        /// <summary>
        /// Returns true if StringGroupPaths has been set and should be serialized.
        /// </summary>
        /// <returns>Whether StringGroupPaths has been set (boolean)</returns>
        public bool ShouldSerializeStringGroupPaths()
        {
            // True once assigned, even to null or an empty list.
            return _flagStringGroupPaths;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public virtual string ToJson()
        {
            // The ShouldSerialize methods decide which fields appear in the output.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean indicating if the objects are equal.</returns>
        public override bool Equals(object input)
        {
            // A value of another type, or null, compares as not equal.
            return this.Equals(input as ALBDnsQueryNameMatch);
        }

        /// <summary>
        /// Returns true if ALBDnsQueryNameMatch instances are equal.
        /// </summary>
        /// <param name="input">Instance of ALBDnsQueryNameMatch to be compared.</param>
        /// <returns>Boolean indicating if the objects are equal.</returns>
        public bool Equals(ALBDnsQueryNameMatch input)
        {
            if (input == null)
                return false;

            // Both lists compare in order, so the same names in a different order are not equal.
            return
                (
                    this.MatchCriteria == input.MatchCriteria ||
                    this.MatchCriteria.Equals(input.MatchCriteria)
                ) &&
                (
                    this.QueryDomainNames == input.QueryDomainNames ||
                    (this.QueryDomainNames != null &&
                    input.QueryDomainNames != null &&
                    this.QueryDomainNames.SequenceEqual(input.QueryDomainNames))
                ) &&
                (
                    this.StringGroupPaths == input.StringGroupPaths ||
                    (this.StringGroupPaths != null &&
                    input.StringGroupPaths != null &&
                    this.StringGroupPaths.SequenceEqual(input.StringGroupPaths))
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
                // Seed 41; MatchCriteria is always mixed in, as 0 when unset.
                int hashCode = 41;
                    hashCode = (hashCode * 59) + this.MatchCriteria.GetHashCode();
                // Lists are hashed item by item, in order, as Equals compares them.
                if (this.QueryDomainNames != null)
                    foreach (var item in this.QueryDomainNames)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.StringGroupPaths != null)
                    foreach (var item in this.StringGroupPaths)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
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
            // No checks for this type; whether the match criterion or either list is missing is
            // not checked here.
            yield break;
        }
    }
}
