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
    /// Use SegmentSecurityProfiles to enforce uniform L2 bridge security profile for all ports/stations attached to this segment. 
    /// </summary>
    [DataContract(Name = "ChildSegmentSecurityProfile")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildSegmentSecurityProfile : ChildPolicyConfigResource, IEquatable<ChildSegmentSecurityProfile>, IValidatableObject {
        /// <summary>
        /// Gets or Sets SegmentSecurityProfile
        /// </summary>
        [DataMember(Name = "SegmentSecurityProfile", IsRequired = true, EmitDefaultValue = false)]
        public SegmentSecurityProfile SegmentSecurityProfile { get { return _SegmentSecurityProfile;  } set { _SegmentSecurityProfile = value; _flagSegmentSecurityProfile = true; } }

        /// <summary>
        /// Backing field for the wrapped profile. Direct writes leave the set-flag false, so the
        /// profile is not emitted.
        /// </summary>
        private SegmentSecurityProfile _SegmentSecurityProfile;
        /// <summary>
        /// Raised by every assignment, including null, and never lowered.
        /// </summary>
        private bool _flagSegmentSecurityProfile;

        /// <summary>
        /// Returns true if SegmentSecurityProfile has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeSegmentSecurityProfile() {
            // This is the Newtonsoft.Json ShouldSerialize convention. An unset
            // SegmentSecurityProfile is omitted from the JSON.
            return _flagSegmentSecurityProfile;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ChildSegmentSecurityProfile" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ChildSegmentSecurityProfile()  : base() {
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
            // The `as` cast maps foreign types and null to null, so the result is false.
            return this.Equals(input as ChildSegmentSecurityProfile);
        }

        /// <summary>
        /// Returns true if ChildSegmentSecurityProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildSegmentSecurityProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildSegmentSecurityProfile input) {
            if (input == null)
                return false;

            // Base fields must match. Null-to-null profiles count as equal and do not trigger an
            // Equals call on null.
            return base.Equals(input) &&
                (
                    this.SegmentSecurityProfile == input.SegmentSecurityProfile ||
                    (this.SegmentSecurityProfile != null &&
                    this.SegmentSecurityProfile.Equals(input.SegmentSecurityProfile))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                // The unchecked block lets the hash wrap. A null profile contributes nothing,
                // which keeps the hash in step with Equals.
                int hashCode = base.GetHashCode();
                if (this.SegmentSecurityProfile != null)
                    hashCode = hashCode * 59 + this.SegmentSecurityProfile.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext) {
            // There are no type-specific checks, so only the base results are yielded.
            foreach (var x in base.Validate(validationContext))
                yield return x;
            yield break;
        }
    }

}
