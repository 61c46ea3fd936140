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
    /// Service object - essentially information conduit towards a Service Node
    /// </summary>
    [DataContract(Name = "ChildService")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildService : ChildPolicyConfigResource, IEquatable<ChildService>, IValidatableObject {
        /// <summary>
        /// Gets or Sets Service
        /// </summary>
        [DataMember(Name = "Service", IsRequired = true, EmitDefaultValue = false)]
        public Service Service { get { return _Service;  } set { _Service = value; _flagService = true; } }

        /// <summary>
        /// Backing field for the wrapped service. Only the setter raises its serialization flag.
        /// </summary>
        private Service _Service;
        /// <summary>
        /// Set on any assignment, null included, and never cleared.
        /// </summary>
        private bool _flagService;

        /// <summary>
        /// Returns true if Service has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeService() {
            // This is Newtonsoft.Json's convention hook. The Service key is absent from the JSON
            // until the property has been assigned.
            return _flagService;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ChildService" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ChildService()  : base() {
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
            // Null and non-ChildService arguments yield false.
            return this.Equals(input as ChildService);
        }

        /// <summary>
        /// Returns true if ChildService instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildService to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildService input) {
            if (input == null)
                return false;

            // Requires base equality. Two null services are treated as equal.
            return base.Equals(input) &&
                (
                    this.Service == input.Service ||
                    (this.Service != null &&
                    this.Service.Equals(input.Service))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                // A null Service leaves the base hash unchanged. Wrapping on overflow is allowed
                // by the unchecked block.
                int hashCode = base.GetHashCode();
                if (this.Service != null)
                    hashCode = hashCode * 59 + this.Service.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext) {
            // Forwards the base validation results only.
            foreach (var x in base.Validate(validationContext))
                yield return x;
            yield break;
        }
    }

}
