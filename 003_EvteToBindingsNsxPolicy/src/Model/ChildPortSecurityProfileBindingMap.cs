using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Wraps one PortSecurityProfileBindingMap for nesting in a bulk request; JsonSubtypes uses
    /// ResourceType to select the concrete child class.
    /// </summary>
    [DataContract(Name = "ChildPortSecurityProfileBindingMap")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildPortSecurityProfileBindingMap : ChildPolicyConfigResource, IEquatable<ChildPortSecurityProfileBindingMap>, IValidatableObject {
        private PortSecurityProfileBindingMap _PortSecurityProfileBindingMap;
        /// <summary>
        /// Configuration root
        /// </summary>
        /// <value>Configuration root</value>
        [DataMember(Name = "PortSecurityProfileBindingMap", IsRequired = true, EmitDefaultValue = false)]
        public PortSecurityProfileBindingMap PortSecurityProfileBindingMap {
            get { return _PortSecurityProfileBindingMap; }
            // The flag is set on every assignment, so an explicit null is still serialized while
            // an untouched property is omitted.
            set {
                _PortSecurityProfileBindingMap = value;
                _flagPortSecurityProfileBindingMap = true;
            }
        }

        /// <summary>
        /// Returns true if PortSecurityProfileBindingMap has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializePortSecurityProfileBindingMap() {
            // Newtonsoft.Json calls this method by name, which ties its name to the property name.
            return _flagPortSecurityProfileBindingMap;
        }
        private bool _flagPortSecurityProfileBindingMap;

        /// <summary>
        /// Initializes a new instance of the <see cref="ChildPortSecurityProfileBindingMap" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ChildPortSecurityProfileBindingMap() { }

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
            return this.Equals(input as ChildPortSecurityProfileBindingMap);
        }

        /// <summary>
        /// Returns true if ChildPortSecurityProfileBindingMap instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildPortSecurityProfileBindingMap to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildPortSecurityProfileBindingMap input) {
            if (input == null)
                return false;

            // Equality needs matching base fields and wrapped maps that are the same reference,
            // both null, or equal by their own Equals.
            return base.Equals(input) && 
                (
                    this.PortSecurityProfileBindingMap == input.PortSecurityProfileBindingMap ||
                    (this.PortSecurityProfileBindingMap != null &&
                    this.PortSecurityProfileBindingMap.Equals(input.PortSecurityProfileBindingMap))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                // Nothing is added for a null wrapped map; overflow wraps around inside unchecked.
                int hashCode = base.GetHashCode();
                if (this.PortSecurityProfileBindingMap != null)
                    hashCode = hashCode * 59 + this.PortSecurityProfileBindingMap.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext) {
            // Only the base results are passed through.
            foreach(var x in base.Validate(validationContext)) {
                yield return x;
            }
            yield break;
        }

    }
}
