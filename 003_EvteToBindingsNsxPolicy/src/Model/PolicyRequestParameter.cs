using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Polymorphic base. JsonSubtypes reads the resource_type member to choose
    /// SegmentRequestParameter or TraceflowRequestParameter when deserializing, so ResourceType has
    /// to carry one of those names for the subtype to be chosen.
    /// </summary>
    [DataContract(Name = "PolicyRequestParameter")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    [JsonSubtypes.KnownSubType(typeof(SegmentRequestParameter), "SegmentRequestParameter")]
    [JsonSubtypes.KnownSubType(typeof(TraceflowRequestParameter), "TraceflowRequestParameter")]
    public class PolicyRequestParameter : IEquatable<PolicyRequestParameter>, IValidatableObject {
        /// <summary>
        /// Gets or Sets ResourceType
        /// </summary>
        [DataMember(Name = "resource_type", IsRequired = true, EmitDefaultValue = false)]
        public string ResourceType {
            get{ return _ResourceType;}
            set {
                // Any string is accepted here, and whether it matches a known subtype is not
                // checked.
                _ResourceType = value;
                _flagResourceType = true;
            }
        }
        private string _ResourceType;
        private bool _flagResourceType;

        /// <summary>
        /// Returns true if ResourceType has been set, so that it is serialized.
        /// </summary>
        public bool ShouldSerializeResourceType() {
            return _flagResourceType;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyRequestParameter" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyRequestParameter() { }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>Object Json in string format</returns>
        public virtual string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as PolicyRequestParameter);
        }

        /// <summary>
        /// Returns true if PolicyRequestParameter instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyRequestParameter to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyRequestParameter input) {
            if (input == null)
                return false;

            // Equality rests on ResourceType alone, so instances with the same type name compare
            // equal here.
            return 
                (
                    this.ResourceType == input.ResourceType ||
                    (this.ResourceType != null &&
                    this.ResourceType.Equals(input.ResourceType))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked {  // Overflow is fine, just wrap
                int hashCode = 41;
                if (this.ResourceType != null)
                    hashCode = (hashCode * 59) + this.ResourceType.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext) {
            // The required ResourceType is not enforced by this method.
            yield break;
        }
    }

}
