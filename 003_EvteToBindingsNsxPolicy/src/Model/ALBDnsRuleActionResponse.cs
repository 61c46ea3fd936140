using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Web;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model{
/// <summary>
/// ALBDnsRuleActionResponse
/// </summary>
///
[DataContract(Name = "ALBDnsRuleActionResponse")]
    public class ALBDnsRuleActionResponse : IEquatable<ALBDnsRuleActionResponse>, IValidatableObject
    {


        /// <summary>
        /// DNS return code to be set int the response.
        /// </summary>
        /// <value>DNS return code to be set int the response.</value>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum RcodeEnum
        {

            /// <summary>
            /// Enum NOERROR for value: DNS_RCODE_NOERROR
            /// </summary>
            [EnumMember(Value = "DNS_RCODE_NOERROR")]
            NOERROR = 1,

            /// <summary>
            /// Enum FORMERR for value: DNS_RCODE_FORMERR
            /// </summary>
            [EnumMember(Value = "DNS_RCODE_FORMERR")]
            FORMERR = 2,

            /// <summary>
            /// Enum SERVFAIL for value: DNS_RCODE_SERVFAIL
            /// </summary>
            [EnumMember(Value = "DNS_RCODE_SERVFAIL")]
            SERVFAIL = 3,

            /// <summary>
            /// Enum NXDOMAIN for value: DNS_RCODE_NXDOMAIN
            /// </summary>
            [EnumMember(Value = "DNS_RCODE_NXDOMAIN")]
            NXDOMAIN = 4,

            /// <summary>
            /// Enum NOTIMP for value: DNS_RCODE_NOTIMP
            /// </summary>
            [EnumMember(Value = "DNS_RCODE_NOTIMP")]
            NOTIMP = 5,

            /// <summary>
            /// Enum REFUSED for value: DNS_RCODE_REFUSED
            /// </summary>
            [EnumMember(Value = "DNS_RCODE_REFUSED")]
            REFUSED = 6,

            /// <summary>
            /// Enum YXDOMAIN for value: DNS_RCODE_YXDOMAIN
            /// </summary>
            [EnumMember(Value = "DNS_RCODE_YXDOMAIN")]
            YXDOMAIN = 7,

            /// <summary>
            /// Enum YXRRSET for value: DNS_RCODE_YXRRSET
            /// </summary>
            [EnumMember(Value = "DNS_RCODE_YXRRSET")]
            YXRRSET = 8,

            /// <summary>
            /// Enum NXRRSET for value: DNS_RCODE_NXRRSET
            /// </summary>
            [EnumMember(Value = "DNS_RCODE_NXRRSET")]
            NXRRSET = 9,

            /// <summary>
            /// Enum NOTAUTH for value: DNS_RCODE_NOTAUTH
            /// </summary>
            [EnumMember(Value = "DNS_RCODE_NOTAUTH")]
            NOTAUTH = 10,

            /// <summary>
            /// Enum NOTZONE for value: DNS_RCODE_NOTZONE
            /// </summary>
            [EnumMember(Value = "DNS_RCODE_NOTZONE")]
            NOTZONE = 11

        }

        /// <summary>
        /// Rcode is nullable so that a response with no return code can be told apart from one with
        /// the first enum member. The enum starts at 1, so default(RcodeEnum) is 0 and maps to no
        /// named member.
        /// </summary>
        private RcodeEnum? _Rcode;
        /// <summary>
        /// The flag records whether the setter ran at all. Setting Rcode to null still sets the
        /// flag, but with EmitDefaultValue = false a null value is left out of the JSON anyway.
        /// </summary>
        private bool _flagRcode;

        /// <summary>
        /// DNS return code to be set int the response.
        /// </summary>
        /// <value>DNS return code to be set int the response.</value>
        [DataMember(Name = "rcode", EmitDefaultValue = false)]
        public RcodeEnum? Rcode
        {
            get{ return _Rcode;}
            set
            {
                // The value is stored before the flag is raised, and the setter never clears the
                // flag. Once set, the property stays marked for serialization even if it is later
                // reset to its old value.
                _Rcode = value;
                _flagRcode = true;
            }
        }

        /// <summary>
        /// Returns true if Rcode has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeRcode()
        {
            // Newtonsoft.Json calls this by naming convention (ShouldSerialize plus the property
            // name). Renaming either the method or the property would make the field be emitted
            // unconditionally.
            return _flagRcode;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBDnsRuleActionResponse" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBDnsRuleActionResponse() 
              {
        }
    
        /// <summary>
        /// A plain bool cannot mark "unset" by itself. The companion flag is the only thing that
        /// keeps an untouched false out of the JSON.
        /// </summary>
        private bool _Authoritative;
        private bool _flagAuthoritative;

        /// <summary>
        /// Whether the authoritative (AA) bit should be set to indicate that the response is authoritative.
        /// </summary>
        /// <value>Whether the authoritative (AA) bit should be set to indicate that the response is authoritative.</value>
        [DataMember(Name = "authoritative", EmitDefaultValue = true)]
        public bool Authoritative
        {
            get{ return _Authoritative;}
            set
            {
                // EmitDefaultValue = true on this member means an explicit false is still written.
                // It is ShouldSerializeAuthoritative, not the attribute, that drops the field when
                // it was never assigned.
                _Authoritative = value;
                _flagAuthoritative = true;
            }
        }

        /// <summary>
        /// Returns true if Authoritative has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeAuthoritative()
        {
            return _flagAuthoritative;
        }

        
        /// <summary>
        /// The list is held by reference, not copied. Items added to it after assignment will show
        /// up in ToJson, but adding items never sets the flag; only assigning the property does.
        /// </summary>
        private List<ALBDnsRuleDnsRrSet> _ResourceRecordSets;
        private bool _flagResourceRecordSets;

        /// <summary>
        /// List of the RR sets that comprise the response. Each resource record set may contain zero or more resource records.  When DNS RRs must have their TTL honored (ttl &#x3D;&#x3D; \\0&#39;), this field may contain at most one RR set. In addition, when multiple RR sets are present, at most one of them may be for the CNAME record type.  This fails if RRs with record_data of empty list([]) are added.  When DNS request contains more than one question, then no resource records should be returned in this response.
        /// </summary>
        /// <value>List of the RR sets that comprise the response. Each resource record set may contain zero or more resource records.  When DNS RRs must have their TTL honored (ttl &#x3D;&#x3D; \\0&#39;), this field may contain at most one RR set. In addition, when multiple RR sets are present, at most one of them may be for the CNAME record type.  This fails if RRs with record_data of empty list([]) are added.  When DNS request contains more than one question, then no resource records should be returned in this response.</value>
        [DataMember(Name = "resource_record_sets", EmitDefaultValue = false)]
        public List<ALBDnsRuleDnsRrSet> ResourceRecordSets
        {
            get{ return _ResourceRecordSets;}
            set
            {
                // Assigning null also raises the flag. The null list is then still omitted,
                // because EmitDefaultValue is false.
                _ResourceRecordSets = value;
                _flagResourceRecordSets = true;
            }
        }

        /// <summary>
        /// Returns true if ResourceRecordSets has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeResourceRecordSets()
        {
            return _flagResourceRecordSets;
        }

        
        /// <summary>
        /// This works like Authoritative: false is emitted only if the setter was called.
        /// </summary>
        private bool _Truncation;
        private bool _flagTruncation;

        /// <summary>
        /// Whether the response must be truncated to accommodate EDNS like mechanisms.
        /// </summary>
        /// <value>Whether the response must be truncated to accommodate EDNS like mechanisms.</value>
        [DataMember(Name = "truncation", EmitDefaultValue = true)]
        public bool Truncation
        {
            get{ return _Truncation;}
            set
            {
                _Truncation = value;
                _flagTruncation = true;
            }
        }

        /// <summary>
        /// Returns true if Truncation has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeTruncation()
        {
            return _flagTruncation;
        }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The output depends on the ShouldSerialize flags, so two instances with equal
            // property values can produce different JSON.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ALBDnsRuleActionResponse);
        }

        /// <summary>
        /// Returns true if ALBDnsRuleActionResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBDnsRuleActionResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBDnsRuleActionResponse input)
        {
            if (input == null)
                return false;

            // Equality compares values only and ignores the ShouldSerialize flags. A never-set
            // Authoritative and one explicitly set to false compare equal, even though only one of
            // them would be serialized.
            return 
                (
                    this.Authoritative == input.Authoritative ||
                    (this.Authoritative.Equals(input.Authoritative))
                ) && 
                (
                    this.Rcode == input.Rcode ||
                    (this.Rcode.Equals(input.Rcode))
                ) && 
                (
                    this.ResourceRecordSets == input.ResourceRecordSets ||
                    this.ResourceRecordSets != null &&
                    input.ResourceRecordSets != null &&
                    this.ResourceRecordSets.SequenceEqual(input.ResourceRecordSets)
                ) && 
                (
                    this.Truncation == input.Truncation ||
                    (this.Truncation.Equals(input.Truncation))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Example of the combining step: starting from 41, hash = 41 * 59 + h1 = 2419 + h1,
            // then multiplied by 59 again before adding each next field. Overflow wraps instead of
            // throwing.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // Suitable nullity checks etc, of course :)
                    
                    hashCode = hashCode * 59 + this.Authoritative.GetHashCode();
                    
                    
                        
                        // Calling GetHashCode on a null Nullable<RcodeEnum> returns 0 instead of
                        // throwing, so no null check is needed here.
                        hashCode = hashCode * 59 + this.Rcode.GetHashCode();
                    
                // Lists are hashed item by item, in order, as Equals compares them.
                if (this.ResourceRecordSets != null)
                    foreach (var item in this.ResourceRecordSets)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                    
                    hashCode = hashCode * 59 + this.Truncation.GetHashCode();
                    
                    
                    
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
            yield break;
        }
    }

}
