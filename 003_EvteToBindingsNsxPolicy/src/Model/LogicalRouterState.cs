using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Router configuration state with no members of its own. Everything it carries comes from the
    /// base type.
    /// </summary>
    [DataContract(Name = "LogicalRouterState")]
    public class LogicalRouterState : EdgeConfigurationState, IEquatable<LogicalRouterState>, IValidatableObject {
        /// <summary>
        /// Initializes a new instance of the <see cref="LogicalRouterState" /> class.
        /// </summary>
        [JsonConstructor]
        public LogicalRouterState() {
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as LogicalRouterState);
        }

        /// <summary>
        /// Returns true if LogicalRouterState instances are equal
        /// </summary>
        /// <param name="input">Instance of LogicalRouterState to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LogicalRouterState input) {
            if (input == null) {
                return false;
            }
            // Equality is exactly the base equality. An argument of the base type that is not a
            // LogicalRouterState never compares equal, because the cast in Equals(object) gives
            // null for it.
            return base.Equals(input);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                // Same hash as the base, which keeps the hash consistent with Equals.
                int hashCode = base.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
            // Validation results come only from the base type.
            foreach (var x in base.Validate(validationContext)) yield return x;
            yield break;
        }

    }
}
