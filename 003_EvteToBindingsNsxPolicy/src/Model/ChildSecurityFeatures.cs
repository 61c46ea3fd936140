using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// SystemSecurityFeatures enables list of features as per enabled boolean.
    /// </summary>
    [DataContract(Name = "ChildSecurityFeatures")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildSecurityFeatures : ChildPolicyConfigResource, IEquatable<ChildSecurityFeatures>, IValidatableObject {
        /// <summary>
        /// Gets or Sets SecurityFeatures
        /// </summary>
        [DataMember(Name = "SecurityFeatures", IsRequired = true, EmitDefaultValue = false)]
        public SecurityFeatures SecurityFeatures { get { return _SecurityFeatures;  } set { _SecurityFeatures = value; _flagSecurityFeatures = true; } }

        /// <summary>
        /// Backing field for the wrapped features. Writing it directly skips the set-flag, so the
        /// value would not be serialized.
        /// </summary>
        private SecurityFeatures _SecurityFeatures;
        /// <summary>
        /// Becomes true on any assignment, null included, and is never reset.
        /// </summary>
        private bool _flagSecurityFeatures;

        /// <summary>
        /// Returns true if SecurityFeatures has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeSecurityFeatures() {
            // Newtonsoft.Json uses this convention method. Until the setter runs, the
            // SecurityFeatures key is omitted from the output.
            return _flagSecurityFeatures;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ChildSecurityFeatures" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ChildSecurityFeatures()  : base() {
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // A null argument or an argument of another type yields false through the typed
            // overload.
            return this.Equals(input as ChildSecurityFeatures);
        }

        /// <summary>
        /// Returns true if ChildSecurityFeatures instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildSecurityFeatures to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildSecurityFeatures input) {
            if (input == null)
                return false;

            // Base equality is required. Two null SecurityFeatures values compare equal through
            // the reference check.
            return base.Equals(input) &&
                (
                    this.SecurityFeatures == input.SecurityFeatures ||
                    (this.SecurityFeatures != null &&
                    this.SecurityFeatures.Equals(input.SecurityFeatures))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                // The child hash is mixed in only when it is non-null. For example, a base hash of
                // 7 with a child hash of 3 gives 7*59+3 = 416.
                int hashCode = base.GetHashCode();
                if (this.SecurityFeatures != null)
                    hashCode = hashCode * 59 + this.SecurityFeatures.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext) {
            // No checks are specific to this type, so the base results are yielded unchanged.
            foreach (var x in base.Validate(validationContext))
                yield return x;
            yield break;
        }
    }

}
