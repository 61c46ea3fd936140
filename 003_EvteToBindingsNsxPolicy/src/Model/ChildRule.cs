using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Represents list of rules in a forwarding policy. A rule can refer to (zero or more) services and their ports, forwards the traffic to Partner Service Instances.  These Partner Service Instances may be from the same or different services in the list.
    /// </summary>
    [DataContract(Name = "ChildRule")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildRule : ChildPolicyConfigResource, IEquatable<ChildRule>, IValidatableObject {
        /// <summary>
        /// Gets or Sets Rule
        /// </summary>
        [DataMember(Name = "Rule", IsRequired = true, EmitDefaultValue = false)]
        public Rule Rule { get { return _Rule;  } set { _Rule = value; _flagRule = true; } }

        /// <summary>
        /// Backing field for the wrapped rule. Anything that writes it directly bypasses the
        /// set-flag, so the value would not be serialized.
        /// </summary>
        private Rule _Rule;
        /// <summary>
        /// Set by the property setter, even when the value is null. It is never cleared, so once a
        /// rule has been assigned it stays marked for output.
        /// </summary>
        private bool _flagRule;

        /// <summary>
        /// Returns true if Rule has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeRule() {
            // Newtonsoft.Json calls this by naming convention. If it returns false, Rule is left
            // out of the JSON entirely, so an instance that was never assigned sends no Rule key.
            return _flagRule;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ChildRule" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ChildRule()  : base() {
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // Serializes the runtime type. The JsonSubtypes converter on the class keys subtype
            // selection on ResourceType.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // A null or any non-ChildRule object casts to null, and the typed overload then
            // returns false.
            return this.Equals(input as ChildRule);
        }

        /// <summary>
        /// Returns true if ChildRule instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildRule to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildRule input) {
            if (input == null)
                return false;

            // The base fields must match first. The clause after the OR treats two null rules as
            // equal, and reference equality short-circuits before Equals is called.
            return base.Equals(input) &&
                (
                    this.Rule == input.Rule ||
                    (this.Rule != null &&
                    this.Rule.Equals(input.Rule))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                // A null Rule leaves the base hash unchanged. This keeps the hash consistent with
                // Equals, which treats null-to-null as equal.
                int hashCode = base.GetHashCode();
                if (this.Rule != null)
                    hashCode = hashCode * 59 + this.Rule.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext) {
            // This type adds no checks of its own, so only the base results are passed through.
            foreach (var x in base.Validate(validationContext))
                yield return x;
            yield break;
        }
    }

}
