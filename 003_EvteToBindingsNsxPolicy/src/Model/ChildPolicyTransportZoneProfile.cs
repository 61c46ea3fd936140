using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Wraps one PolicyTransportZoneProfile so it can be nested in a bulk request; JsonSubtypes
    /// picks the concrete child class from the ResourceType value when reading JSON.
    /// </summary>
    [DataContract(Name = "ChildPolicyTransportZoneProfile")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildPolicyTransportZoneProfile : ChildPolicyConfigResource, IEquatable<ChildPolicyTransportZoneProfile>, IValidatableObject {
        private PolicyTransportZoneProfile _PolicyTransportZoneProfile;
        /// <summary>
        /// Configuration root
        /// </summary>
        /// <value>Configuration root</value>
        [DataMember(Name = "PolicyTransportZoneProfile", IsRequired = true, EmitDefaultValue = false)]
        public PolicyTransportZoneProfile PolicyTransportZoneProfile {
            get { return _PolicyTransportZoneProfile; }
            // Any assignment, including null, marks the value as set, so a null assigned on
            // purpose is still written out while a value never assigned is left out of the JSON.
            set {
                _PolicyTransportZoneProfile = value;
                _flagPolicyTransportZoneProfile = true;
            }
        }

        /// <summary>
        /// Returns true if PolicyTransportZoneProfile has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializePolicyTransportZoneProfile() {
            // Newtonsoft.Json calls ShouldSerialize methods by naming convention, so this method's
            // name has to track the property name exactly.
            return _flagPolicyTransportZoneProfile;
        }
        private bool _flagPolicyTransportZoneProfile;

        /// <summary>
        /// Initializes a new instance of the <see cref="ChildPolicyTransportZoneProfile" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ChildPolicyTransportZoneProfile() { }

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
            return this.Equals(input as ChildPolicyTransportZoneProfile);
        }

        /// <summary>
        /// Returns true if ChildPolicyTransportZoneProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildPolicyTransportZoneProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildPolicyTransportZoneProfile input) {
            if (input == null)
                return false;

            // Two wrappers are equal only if the base fields match as well; the wrapped value
            // counts as equal when both are null or the same reference, otherwise its own Equals
            // decides.
            return base.Equals(input) && 
                (
                    this.PolicyTransportZoneProfile == input.PolicyTransportZoneProfile ||
                    (this.PolicyTransportZoneProfile != null &&
                    this.PolicyTransportZoneProfile.Equals(input.PolicyTransportZoneProfile))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                // A null wrapped value adds nothing, so two wrappers that differ only in a null
                // wrapped value hash the same as their base, which agrees with Equals.
                int hashCode = base.GetHashCode();
                if (this.PolicyTransportZoneProfile != null)
                    hashCode = hashCode * 59 + this.PolicyTransportZoneProfile.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext) {
            // This type adds no checks of its own, so validation returns only what the base class
            // reports.
            foreach(var x in base.Validate(validationContext)) {
                yield return x;
            }
            yield break;
        }

    }
}
