using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Wraps one PolicyUrlCategorizationConfig for nesting in a bulk request; JsonSubtypes selects
    /// the concrete child class from ResourceType when deserializing.
    /// </summary>
    [DataContract(Name = "ChildPolicyUrlCategorizationConfig")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildPolicyUrlCategorizationConfig : ChildPolicyConfigResource, IEquatable<ChildPolicyUrlCategorizationConfig>, IValidatableObject {
        private PolicyUrlCategorizationConfig _PolicyUrlCategorizationConfig;
        /// <summary>
        /// Configuration root
        /// </summary>
        /// <value>Configuration root</value>
        [DataMember(Name = "PolicyUrlCategorizationConfig", IsRequired = true, EmitDefaultValue = false)]
        public PolicyUrlCategorizationConfig PolicyUrlCategorizationConfig {
            get { return _PolicyUrlCategorizationConfig; }
            // Setting the property, even to null, marks it for serialization; only a value that
            // was never assigned is left out of the JSON output.
            set {
                _PolicyUrlCategorizationConfig = value;
                _flagPolicyUrlCategorizationConfig = true;
            }
        }

        /// <summary>
        /// Returns true if PolicyUrlCategorizationConfig has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializePolicyUrlCategorizationConfig() {
            // Newtonsoft.Json finds this method through its ShouldSerialize naming convention, so
            // it has to be renamed whenever the property is renamed.
            return _flagPolicyUrlCategorizationConfig;
        }
        private bool _flagPolicyUrlCategorizationConfig;

        /// <summary>
        /// Initializes a new instance of the <see cref="ChildPolicyUrlCategorizationConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ChildPolicyUrlCategorizationConfig() { }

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
            return this.Equals(input as ChildPolicyUrlCategorizationConfig);
        }

        /// <summary>
        /// Returns true if ChildPolicyUrlCategorizationConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildPolicyUrlCategorizationConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildPolicyUrlCategorizationConfig input) {
            if (input == null)
                return false;

            // The base fields must match too; the wrapped values match when both are null or the
            // same reference, otherwise their own Equals decides.
            return base.Equals(input) && 
                (
                    this.PolicyUrlCategorizationConfig == input.PolicyUrlCategorizationConfig ||
                    (this.PolicyUrlCategorizationConfig != null &&
                    this.PolicyUrlCategorizationConfig.Equals(input.PolicyUrlCategorizationConfig))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                // The 59 multiplier mixes the wrapped hash into the base hash, and a null wrapped
                // value leaves the base hash unchanged, in line with Equals.
                int hashCode = base.GetHashCode();
                if (this.PolicyUrlCategorizationConfig != null)
                    hashCode = hashCode * 59 + this.PolicyUrlCategorizationConfig.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext) {
            // This type has no rules of its own, so only the base results are returned.
            foreach(var x in base.Validate(validationContext)) {
                yield return x;
            }
            yield break;
        }

    }
}
