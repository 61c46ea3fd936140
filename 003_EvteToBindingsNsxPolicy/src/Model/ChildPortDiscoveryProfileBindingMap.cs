using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Wraps one PortDiscoveryProfileBindingMap for nesting in a bulk request; JsonSubtypes
    /// resolves the concrete child class through ResourceType.
    /// </summary>
    [DataContract(Name = "ChildPortDiscoveryProfileBindingMap")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildPortDiscoveryProfileBindingMap : ChildPolicyConfigResource, IEquatable<ChildPortDiscoveryProfileBindingMap>, IValidatableObject {
        private PortDiscoveryProfileBindingMap _PortDiscoveryProfileBindingMap;
        /// <summary>
        /// Configuration root
        /// </summary>
        /// <value>Configuration root</value>
        [DataMember(Name = "PortDiscoveryProfileBindingMap", IsRequired = true, EmitDefaultValue = false)]
        public PortDiscoveryProfileBindingMap PortDiscoveryProfileBindingMap {
            get { return _PortDiscoveryProfileBindingMap; }
            // Any assignment sets the flag, so an explicit null is still sent while an untouched
            // property is left out of the JSON.
            set {
                _PortDiscoveryProfileBindingMap = value;
                _flagPortDiscoveryProfileBindingMap = true;
            }
        }

        /// <summary>
        /// Returns true if PortDiscoveryProfileBindingMap has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializePortDiscoveryProfileBindingMap() {
            // Newtonsoft.Json matches this method to the property by name, which ties the method
            // name to the property name.
            return _flagPortDiscoveryProfileBindingMap;
        }
        private bool _flagPortDiscoveryProfileBindingMap;

        /// <summary>
        /// Initializes a new instance of the <see cref="ChildPortDiscoveryProfileBindingMap" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ChildPortDiscoveryProfileBindingMap() { }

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
            return this.Equals(input as ChildPortDiscoveryProfileBindingMap);
        }

        /// <summary>
        /// Returns true if ChildPortDiscoveryProfileBindingMap instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildPortDiscoveryProfileBindingMap to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildPortDiscoveryProfileBindingMap input) {
            if (input == null)
                return false;

            // Equality needs matching base fields and a wrapped map that is either the same
            // reference, both null, or equal by its own Equals.
            return base.Equals(input) && 
                (
                    this.PortDiscoveryProfileBindingMap == input.PortDiscoveryProfileBindingMap ||
                    (this.PortDiscoveryProfileBindingMap != null &&
                    this.PortDiscoveryProfileBindingMap.Equals(input.PortDiscoveryProfileBindingMap))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                // Nothing is added for a null wrapped value, so equal objects still give equal
                // hashes; overflow wraps around inside unchecked.
                int hashCode = base.GetHashCode();
                if (this.PortDiscoveryProfileBindingMap != null)
                    hashCode = hashCode * 59 + this.PortDiscoveryProfileBindingMap.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext) {
            // Only the base class validation results are passed through.
            foreach(var x in base.Validate(validationContext)) {
                yield return x;
            }
            yield break;
        }

    }
}
