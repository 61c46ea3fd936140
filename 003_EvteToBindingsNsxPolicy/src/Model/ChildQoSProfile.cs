using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Wraps one QoSProfile for nesting in a bulk request; JsonSubtypes selects the concrete child
    /// class from ResourceType.
    /// </summary>
    [DataContract(Name = "ChildQoSProfile")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildQoSProfile : ChildPolicyConfigResource, IEquatable<ChildQoSProfile>, IValidatableObject {
        private QoSProfile _QoSProfile;
        /// <summary>
        /// Configuration root
        /// </summary>
        /// <value>Configuration root</value>
        [DataMember(Name = "QoSProfile", IsRequired = true, EmitDefaultValue = false)]
        public QoSProfile QoSProfile {
            get { return _QoSProfile; }
            // Any assignment, even null, sets the flag, so only a never-assigned value is left out
            // of the JSON.
            set {
                _QoSProfile = value;
                _flagQoSProfile = true;
            }
        }

        /// <summary>
        /// Returns true if QoSProfile has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeQoSProfile() {
            // Newtonsoft.Json matches this method to the property by name, so the names must stay
            // aligned.
            return _flagQoSProfile;
        }
        private bool _flagQoSProfile;

        /// <summary>
        /// Initializes a new instance of the <see cref="ChildQoSProfile" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ChildQoSProfile() { }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as ChildQoSProfile);
        }

        /// <summary>
        /// Returns true if ChildQoSProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildQoSProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildQoSProfile input) {
            if (input == null)
                return false;

            // The base fields must match, and the profiles must be the same reference, both null,
            // or equal by their own Equals.
            return base.Equals(input) && 
                (
                    this.QoSProfile == input.QoSProfile ||
                    (this.QoSProfile != null &&
                    this.QoSProfile.Equals(input.QoSProfile))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                // A null profile adds nothing to the hash, consistent with Equals.
                int hashCode = base.GetHashCode();
                if (this.QoSProfile != null)
                    hashCode = hashCode * 59 + this.QoSProfile.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext) {
            // Only the base validation runs here.
            foreach(var x in base.Validate(validationContext)) {
                yield return x;
            }
            yield break;
        }

    }
}
