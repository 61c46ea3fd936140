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
    /// Matches DNS requests by query type. Each property records whether it was assigned, so JSON
    /// carries only the fields a caller set, and the value itself when required.
    /// </summary>
    [DataContract(Name = "ALBDnsQueryTypeMatch")]
    public class ALBDnsQueryTypeMatch : IEquatable<ALBDnsQueryTypeMatch>, IValidatableObject
    {
        /// <summary>
        /// vAPI Binding for ALBDnsQueryTypeMatch.MatchCriteria
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum MatchCriteriaEnum
        {
            /// <summary>
            /// Enum value "IS_IN"
            /// </summary>
            [EnumMember(Value = "IS_IN")] IN = 1,
            /// <summary>
            /// Enum value "IS_NOT_IN"
            /// </summary>
            [EnumMember(Value = "IS_NOT_IN")] NOTIN = 2,
        }
        /// <summary>
        /// vAPI Binding for ALBDnsQueryTypeMatch.QueryType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum QueryTypeEnum
        {
            /// <summary>
            /// Enum value "DNS_RECORD_OTHER"
            /// </summary>
            [EnumMember(Value = "DNS_RECORD_OTHER")] OTHER = 1,
            /// <summary>
            /// Enum value "DNS_RECORD_A"
            /// </summary>
            [EnumMember(Value = "DNS_RECORD_A")] A = 2,
            /// <summary>
            /// Enum value "DNS_RECORD_NS"
            /// </summary>
            [EnumMember(Value = "DNS_RECORD_NS")] NS = 3,
            /// <summary>
            /// Enum value "DNS_RECORD_CNAME"
            /// </summary>
            [EnumMember(Value = "DNS_RECORD_CNAME")] CNAME = 4,
            /// <summary>
            /// Enum value "DNS_RECORD_SOA"
            /// </summary>
            [EnumMember(Value = "DNS_RECORD_SOA")] SOA = 5,
            /// <summary>
            /// Enum value "DNS_RECORD_PTR"
            /// </summary>
            [EnumMember(Value = "DNS_RECORD_PTR")] PTR = 6,
            /// <summary>
            /// Enum value "DNS_RECORD_HINFO"
            /// </summary>
            [EnumMember(Value = "DNS_RECORD_HINFO")] HINFO = 7,
            /// <summary>
            /// Enum value "DNS_RECORD_MX"
            /// </summary>
            [EnumMember(Value = "DNS_RECORD_MX")] MX = 8,
            /// <summary>
            /// Enum value "DNS_RECORD_TXT"
            /// </summary>
            [EnumMember(Value = "DNS_RECORD_TXT")] TXT = 9,
            /// <summary>
            /// Enum value "DNS_RECORD_RP"
            /// </summary>
            [EnumMember(Value = "DNS_RECORD_RP")] RP = 10,
            /// <summary>
            /// Enum value "DNS_RECORD_DNSKEY"
            /// </summary>
            [EnumMember(Value = "DNS_RECORD_DNSKEY")] DNSKEY = 11,
            /// <summary>
            /// Enum value "DNS_RECORD_AAAA"
            /// </summary>
            [EnumMember(Value = "DNS_RECORD_AAAA")] AAAA = 12,
            /// <summary>
            /// Enum value "DNS_RECORD_SRV"
            /// </summary>
            [EnumMember(Value = "DNS_RECORD_SRV")] SRV = 13,
            /// <summary>
            /// Enum value "DNS_RECORD_OPT"
            /// </summary>
            [EnumMember(Value = "DNS_RECORD_OPT")] OPT = 14,
            /// <summary>
            /// Enum value "DNS_RECORD_RRSIG"
            /// </summary>
            [EnumMember(Value = "DNS_RECORD_RRSIG")] RRSIG = 15,
            /// <summary>
            /// Enum value "DNS_RECORD_AXFR"
            /// </summary>
            [EnumMember(Value = "DNS_RECORD_AXFR")] AXFR = 16,
            /// <summary>
            /// Enum value "DNS_RECORD_ANY"
            /// </summary>
            [EnumMember(Value = "DNS_RECORD_ANY")] ANY = 17,
        }


        /// <summary>
        /// Default 0 names no member of MatchCriteriaEnum, so an unassigned instance holds a value
        /// outside IS_IN and IS_NOT_IN.
        /// </summary>
        private MatchCriteriaEnum _MatchCriteria;
        /// <summary>
        /// Set by the MatchCriteria setter and never cleared, so once the property is assigned it
        /// is always serialized.
        /// </summary>
        private bool _flagMatchCriteria;
        /// <summary>
        /// The list is stored by reference, so changes the caller makes to it later show up in this
        /// object and in its JSON.
        /// </summary>
        private List<QueryTypeEnum> _QueryType;
        private bool _flagQueryType;


        /// <summary>
        /// Criteria for matching based on query datatype values. (required)
        /// </summary>
        [DataMember(Name = "match_criteria", IsRequired = true, EmitDefaultValue = false)]
        public MatchCriteriaEnum MatchCriteria 
        { 
            get { return _MatchCriteria;} 
            // Any assignment marks the field for output, including assigning the value it already
            // holds.
            set 
            {
                _MatchCriteria = value;
                _flagMatchCriteria = true;
            }
        }

        /// <summary>
        /// Returns true if MatchCriteria has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeMatchCriteria()
        {
            // Newtonsoft.Json calls this by naming convention. Because EmitDefaultValue is false,
            // a value of 0 is still dropped even when this returns true.
            return _flagMatchCriteria;
        }


        /// <summary>
        /// List of DNS query datatype values that is compared with client request payload DNS query datatype value.
        /// </summary>
        [DataMember(Name = "query_type", EmitDefaultValue = false)]
        public List<QueryTypeEnum> QueryType 
        { 
            get { return _QueryType;} 
            // Assigning null still sets the flag. Null output then depends on the serializer's
            // null handling, not on this flag.
            set 
            {
                _QueryType = value;
                _flagQueryType = true;
            }
        }

        /// <summary>
        /// Returns true if QueryType has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeQueryType()
        {
            // Newtonsoft.Json finds this method by its name. Renaming the property without
            // renaming this method stops the field being skipped when unset.
            return _flagQueryType;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ALBDnsQueryTypeMatch" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBDnsQueryTypeMatch() { }
        /// <summary>
        /// Converts the ALBDnsQueryTypeMatch object into a JSON string representation.
        /// </summary>
        public virtual string ToJson() {
            // Null-valued and unset fields are omitted as described above. Indented formatting is
            // for readability and does not affect the API.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        public override bool Equals(object input) {
            // A null argument or an object of another type makes the cast yield null, and the
            // typed overload returns false for null.
            return this.Equals(input as ALBDnsQueryTypeMatch);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        public bool Equals(ALBDnsQueryTypeMatch input) {
            // Only values are compared, not the set flags, so an unset field and one explicitly
            // set to the same value compare equal.
            if (input == null)
                return false;
            // Order matters in QueryType: [A, MX] and [MX, A] are not equal. A null list equals
            // only another null list.
            return 
                (
                    this.MatchCriteria == input.MatchCriteria ||
                    (this.MatchCriteria.Equals(input.MatchCriteria))
                ) && 
                (
                    this.QueryType == input.QueryType ||
                    this.QueryType != null &&
                    input.QueryType != null &&
                    this.QueryType.SequenceEqual(input.QueryType)
                );
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        public override int GetHashCode() {
            // unchecked lets the multiply-and-add wrap on overflow instead of throwing.
            unchecked  {
                // Seed 41 and multiplier 59 mix the fields. For example, a MatchCriteria hash of 1
                // with a null QueryType gives 41*59+1 = 2420.
                int s = 41;
                s = s * 59 + this.MatchCriteria.GetHashCode();
                // A null list is skipped, so it adds nothing to the hash.
                if (this.QueryType != null)
                    foreach (var item in this.QueryType)
                        s = s * 59 + item.GetHashCode();
                return s;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext) {
            // This type defines no range or format checks, so validation always succeeds with no
            // results.
            yield break;         }
    }
}
