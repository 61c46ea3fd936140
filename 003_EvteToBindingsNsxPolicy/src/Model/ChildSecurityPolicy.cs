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
    /// Use SecurityPolicy to create custom East-West security policies. A security policy is a container for a collection of stateful (allow) and stateless (drop/reject) rules that are enforced on a given ToR, service interface or a set of VMs.
    /// </summary>
    [DataContract(Name = "ChildSecurityPolicy")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildSecurityPolicy : ChildPolicyConfigResource, IEquatable<ChildSecurityPolicy>, IValidatableObject {
        /// <summary>
        /// Gets or Sets SecurityPolicy
        /// </summary>
        [DataMember(Name = "SecurityPolicy", IsRequired = true, EmitDefaultValue = false)]
        public SecurityPolicy SecurityPolicy { get { return _SecurityPolicy;  } set { _SecurityPolicy = value; _flagSecurityPolicy = true; } }

        /// <summary>
        /// Backing field for the wrapped policy. It must only be written through the property so
        /// that the set-flag stays accurate.
        /// </summary>
        private SecurityPolicy _SecurityPolicy;
        /// <summary>
        /// Records that the property was assigned, null included, which lets an explicit null
        /// differ from never-set. It is never cleared.
        /// </summary>
        private bool _flagSecurityPolicy;

        /// <summary>
        /// Returns true if SecurityPolicy has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeSecurityPolicy() {
            // When this returns false, Newtonsoft.Json skips the SecurityPolicy key, so the key is
            // present only after the setter has run.
            return _flagSecurityPolicy;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ChildSecurityPolicy" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ChildSecurityPolicy()  : base() {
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
            // The `as` cast turns foreign types and null into null, and the typed overload returns
            // false for those.
            return this.Equals(input as ChildSecurityPolicy);
        }

        /// <summary>
        /// Returns true if ChildSecurityPolicy instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildSecurityPolicy to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildSecurityPolicy input) {
            if (input == null)
                return false;

            // Base equality must hold. Identical references or two null policies compare equal
            // without calling Equals on the policy.
            return base.Equals(input) &&
                (
                    this.SecurityPolicy == input.SecurityPolicy ||
                    (this.SecurityPolicy != null &&
                    this.SecurityPolicy.Equals(input.SecurityPolicy))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                // A null policy contributes nothing. Equal objects therefore get equal hashes, as
                // Equals requires.
                int hashCode = base.GetHashCode();
                if (this.SecurityPolicy != null)
                    hashCode = hashCode * 59 + this.SecurityPolicy.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext) {
            // Validation here only forwards the base results.
            foreach (var x in base.Validate(validationContext))
                yield return x;
            yield break;
        }
    }

}
