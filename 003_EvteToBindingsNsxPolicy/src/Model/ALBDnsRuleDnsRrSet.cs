using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Web;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model{
/// <summary>
/// ALBDnsRuleDnsRrSet
/// </summary>
///
[DataContract(Name = "ALBDnsRuleDnsRrSet")]
    public class ALBDnsRuleDnsRrSet : IEquatable<ALBDnsRuleDnsRrSet>, IValidatableObject
    {

        /// <summary>
        /// DNS Section of the RR Sets.
        /// </summary>
        /// <value>DNS Section of the RR Sets.</value>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum SectionEnum
        {

            /// <summary>
            /// Enum QUESTION for value: DNS_MESSAGE_SECTION_QUESTION
            /// </summary>
            [EnumMember(Value = "DNS_MESSAGE_SECTION_QUESTION")]
            QUESTION = 1,

            /// <summary>
            /// Enum ANSWER for value: DNS_MESSAGE_SECTION_ANSWER
            /// </summary>
            [EnumMember(Value = "DNS_MESSAGE_SECTION_ANSWER")]
            ANSWER = 2,

            /// <summary>
            /// Enum AUTHORITY for value: DNS_MESSAGE_SECTION_AUTHORITY
            /// </summary>
            [EnumMember(Value = "DNS_MESSAGE_SECTION_AUTHORITY")]
            AUTHORITY = 3,

            /// <summary>
            /// Enum ADDITIONAL for value: DNS_MESSAGE_SECTION_ADDITIONAL
            /// </summary>
            [EnumMember(Value = "DNS_MESSAGE_SECTION_ADDITIONAL")]
            ADDITIONAL = 4

        }

        /// <summary>
        /// The enum starts at 1, so a null Section means "not given" rather than standing for any
        /// real section.
        /// </summary>
        private SectionEnum? _Section;
        private bool _flagSection;

        /// <summary>
        /// DNS Section of the RR Sets.
        /// </summary>
        /// <value>DNS Section of the RR Sets.</value>
        [DataMember(Name = "section", EmitDefaultValue = false)]
        public SectionEnum? Section
        {
            get{ return _Section;}
            set
            {
                _Section = value;
                // Assigning null still raises the flag. The null is then dropped by
                // EmitDefaultValue = false.
                _flagSection = true;
            }
        }

        /// <summary>
        /// Returns true if Section has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeSection()
        {
            return _flagSection;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBDnsRuleDnsRrSet" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBDnsRuleDnsRrSet() 
              {
        }
        
        /// <summary>
        /// IsRequired = true only takes effect when a DataContractSerializer reads the object.
        /// Newtonsoft does not enforce it, and Validate adds no check, so a null value passes
        /// through here.
        /// </summary>
        private ALBDnsRrSet _ResourceRecordSet;
        private bool _flagResourceRecordSet;

        /// <summary>
        /// Gets or Sets ResourceRecordSet
        /// </summary>
        [DataMember(Name = "resource_record_set", IsRequired = true, EmitDefaultValue = false)]
        public ALBDnsRrSet ResourceRecordSet
        {
            get{ return _ResourceRecordSet;}
            set
            {
                _ResourceRecordSet = value;
                _flagResourceRecordSet = true;
            }
        }

        /// <summary>
        /// Returns true if ResourceRecordSet has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeResourceRecordSet()
        {
            // If this property is never assigned, it is left out of the JSON even though the
            // contract marks it as required.
            return _flagResourceRecordSet;
        }
    
        /// <summary>
        /// Get the string presentation of the object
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
            return this.Equals(input as ALBDnsRuleDnsRrSet);
        }

        /// <summary>
        /// Returns true if ALBDnsRuleDnsRrSet instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBDnsRuleDnsRrSet to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBDnsRuleDnsRrSet input)
        {
            if (input == null)
                return false;

            // Equality goes through ALBDnsRrSet.Equals. The null check runs first because a null
            // this-side with a non-null input would otherwise throw.
            return 
                (
                    this.ResourceRecordSet == input.ResourceRecordSet ||
                    (this.ResourceRecordSet != null &&
                    this.ResourceRecordSet.Equals(input.ResourceRecordSet))
                ) && 
                (
                    this.Section == input.Section ||
                    (this.Section.Equals(input.Section))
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
                // Only a non-null ResourceRecordSet contributes to the hash. Example: with a null
                // set and a null Section, the result is 41 * 59 + 0 = 2419.
                int hashCode = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.ResourceRecordSet != null)
                    hashCode = hashCode * 59 + this.ResourceRecordSet.GetHashCode();
                    
                        
                        hashCode = hashCode * 59 + this.Section.GetHashCode();
                    
                    
                    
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
