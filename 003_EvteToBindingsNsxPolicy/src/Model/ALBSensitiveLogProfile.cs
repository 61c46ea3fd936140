using Newtonsoft.Json;
using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using OpenAPIDateConverter = EvteTo.Bindings.Nsx.Policy.Client.OpenAPIDateConverter;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Sensitive log profile. This specifies the log profile that would be applied to the sensitive data specified. 
    /// </summary>
    [DataContract(Name = "ALBSensitiveLogProfile")]
    public class ALBSensitiveLogProfile : IEquatable<ALBSensitiveLogProfile>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBSensitiveLogProfile" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBSensitiveLogProfile()
        {
        }

        /// <summary>
        /// Rules for HTTP header fields that need to be redacted. 
        /// </summary>
        [DataMember(Name = "header_field_rules", EmitDefaultValue = false)]
        public List<ALBSensitiveFieldRule> HeaderFieldRules
        {
            get
            {
                return _HeaderFieldRules;
            }

            set
            {
                // Setting the property marks it for serialization even when the value is null, so
                // an explicit null is written to JSON while a never-set property is left out.
                _HeaderFieldRules = value;
                _flagHeaderFieldRules = true;
            }
        }
        private List<ALBSensitiveFieldRule> _HeaderFieldRules;
        private bool _flagHeaderFieldRules;

        /// <summary>
        /// Returns true if HeaderFieldRules has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeHeaderFieldRules()
        {
            // Newtonsoft.Json calls this by naming convention; a false result drops the field from
            // the output whatever its value.
            return _flagHeaderFieldRules;
        }

        /// <summary>
        /// Rules for URI query fields that need to be redacted. 
        /// </summary>
        [DataMember(Name = "uri_query_field_rules", EmitDefaultValue = false)]
        public List<ALBSensitiveFieldRule> UriQueryFieldRules
        {
            get
            {
                return _UriQueryFieldRules;
            }

            set
            {
                _UriQueryFieldRules = value;
                _flagUriQueryFieldRules = true;
            }
        }
        private List<ALBSensitiveFieldRule> _UriQueryFieldRules;
        private bool _flagUriQueryFieldRules;

        /// <summary>
        /// Returns true if UriQueryFieldRules has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeUriQueryFieldRules()
        {
            return _flagUriQueryFieldRules;
        }

        /// <summary>
        /// Rules for WAF fields that need to be redacted. 
        /// </summary>
        [DataMember(Name = "waf_field_rules", EmitDefaultValue = false)]
        public List<ALBSensitiveFieldRule> WafFieldRules
        {
            get
            {
                return _WafFieldRules;
            }

            set
            {
                _WafFieldRules = value;
                _flagWafFieldRules = true;
            }
        }
        private List<ALBSensitiveFieldRule> _WafFieldRules;
        private bool _flagWafFieldRules;

        /// <summary>
        /// Returns true if WafFieldRules has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeWafFieldRules()
        {
            return _flagWafFieldRules;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Only fields whose ShouldSerialize method returns true appear in the indented JSON.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ALBSensitiveLogProfile);
        }

        /// <summary>
        /// Returns true if ALBSensitiveLogProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBSensitiveLogProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBSensitiveLogProfile input)
        {
            if (input == null)
                return false;

            // Two profiles are equal when each of the three rule lists is either the same
            // reference (both null included) or holds equal elements in the same order.
            return 
                (
                    this.HeaderFieldRules == input.HeaderFieldRules ||
                    this.HeaderFieldRules != null &&
                    input.HeaderFieldRules != null &&
                    this.HeaderFieldRules.SequenceEqual(input.HeaderFieldRules)
                ) && 
                (
                    this.UriQueryFieldRules == input.UriQueryFieldRules ||
                    this.UriQueryFieldRules != null &&
                    input.UriQueryFieldRules != null &&
                    this.UriQueryFieldRules.SequenceEqual(input.UriQueryFieldRules)
                ) && 
                (
                    this.WafFieldRules == input.WafFieldRules ||
                    this.WafFieldRules != null &&
                    input.WafFieldRules != null &&
                    this.WafFieldRules.SequenceEqual(input.WafFieldRules)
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
                // The seed 41 and factor 59 mix fields in a fixed order. A null list adds nothing,
                // so an unset list and a set-but-null list hash alike.
                int hashCode = 41;
                if (this.HeaderFieldRules != null)
                {
                    // Lists are hashed item by item, in order, as Equals compares them.
                    foreach (var item in this.HeaderFieldRules)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.UriQueryFieldRules != null)
                {
                    foreach (var item in this.UriQueryFieldRules)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.WafFieldRules != null)
                {
                    foreach (var item in this.WafFieldRules)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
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
            // This profile has no range rules to check, so validation never yields a result.
            yield break;
        }
    }

}
