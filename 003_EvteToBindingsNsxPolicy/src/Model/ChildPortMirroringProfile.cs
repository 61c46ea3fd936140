using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Wraps one PortMirroringProfile for nesting in a bulk request; JsonSubtypes uses ResourceType
    /// to choose the concrete child class.
    /// </summary>
    [DataContract(Name = "ChildPortMirroringProfile")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildPortMirroringProfile : ChildPolicyConfigResource, IEquatable<ChildPortMirroringProfile>, IValidatableObject {
        private PortMirroringProfile _PortMirroringProfile;
        /// <summary>
        /// Configuration root
        /// </summary>
        /// <value>Configuration root</value>
        [DataMember(Name = "PortMirroringProfile", IsRequired = true, EmitDefaultValue = false)]
        public PortMirroringProfile PortMirroringProfile {
            get { return _PortMirroringProfile; }
            // Assigning null still marks the value as set, so it is serialized; a property that
            // was never assigned is omitted.
            set {
                _PortMirroringProfile = value;
                _flagPortMirroringProfile = true;
            }
        }

        /// <summary>
        /// Returns true if PortMirroringProfile has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializePortMirroringProfile() {
            // Newtonsoft.Json pairs this method with the property by name, so the two names must
            // stay in step.
            return _flagPortMirroringProfile;
        }
        private bool _flagPortMirroringProfile;

        /// <summary>
        /// Initializes a new instance of the <see cref="ChildPortMirroringProfile" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ChildPortMirroringProfile() { }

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
            return this.Equals(input as ChildPortMirroringProfile);
        }

        /// <summary>
        /// Returns true if ChildPortMirroringProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildPortMirroringProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildPortMirroringProfile input) {
            if (input == null)
                return false;

            // The base fields must match as well; the wrapped profiles match when both are null or
            // the same reference, or when their own Equals says so.
            return base.Equals(input) && 
                (
                    this.PortMirroringProfile == input.PortMirroringProfile ||
                    (this.PortMirroringProfile != null &&
                    this.PortMirroringProfile.Equals(input.PortMirroringProfile))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                // A null profile leaves the base hash as it is, which stays consistent with
                // Equals.
                int hashCode = base.GetHashCode();
                if (this.PortMirroringProfile != null)
                    hashCode = hashCode * 59 + this.PortMirroringProfile.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext) {
            // The base results are returned unchanged, since no extra checks are made here.
            foreach(var x in base.Validate(validationContext)) {
                yield return x;
            }
            yield break;
        }

    }
}
