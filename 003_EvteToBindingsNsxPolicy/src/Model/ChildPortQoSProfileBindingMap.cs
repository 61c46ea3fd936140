using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Wraps one PortQoSProfileBindingMap for nesting in a bulk request; JsonSubtypes resolves the
    /// concrete child class through ResourceType.
    /// </summary>
    [DataContract(Name = "ChildPortQoSProfileBindingMap")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildPortQoSProfileBindingMap : ChildPolicyConfigResource, IEquatable<ChildPortQoSProfileBindingMap>, IValidatableObject {
        private PortQoSProfileBindingMap _PortQoSProfileBindingMap;
        /// <summary>
        /// Configuration root
        /// </summary>
        /// <value>Configuration root</value>
        [DataMember(Name = "PortQoSProfileBindingMap", IsRequired = true, EmitDefaultValue = false)]
        public PortQoSProfileBindingMap PortQoSProfileBindingMap {
            get { return _PortQoSProfileBindingMap; }
            // Any assignment, null included, sets the flag, so only a never-assigned value is
            // dropped from the JSON.
            set {
                _PortQoSProfileBindingMap = value;
                _flagPortQoSProfileBindingMap = true;
            }
        }

        /// <summary>
        /// Returns true if PortQoSProfileBindingMap has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializePortQoSProfileBindingMap() {
            // Newtonsoft.Json binds this method to the property by naming convention, so it must
            // be renamed along with the property.
            return _flagPortQoSProfileBindingMap;
        }
        private bool _flagPortQoSProfileBindingMap;

        /// <summary>
        /// Initializes a new instance of the <see cref="ChildPortQoSProfileBindingMap" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ChildPortQoSProfileBindingMap() { }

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
            return this.Equals(input as ChildPortQoSProfileBindingMap);
        }

        /// <summary>
        /// Returns true if ChildPortQoSProfileBindingMap instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildPortQoSProfileBindingMap to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildPortQoSProfileBindingMap input) {
            if (input == null)
                return false;

            // The base fields must match too; the wrapped maps are compared by reference first and
            // then by their own Equals.
            return base.Equals(input) && 
                (
                    this.PortQoSProfileBindingMap == input.PortQoSProfileBindingMap ||
                    (this.PortQoSProfileBindingMap != null &&
                    this.PortQoSProfileBindingMap.Equals(input.PortQoSProfileBindingMap))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                // A null wrapped map leaves the base hash unchanged, which agrees with Equals.
                int hashCode = base.GetHashCode();
                if (this.PortQoSProfileBindingMap != null)
                    hashCode = hashCode * 59 + this.PortQoSProfileBindingMap.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext) {
            // This type adds no validation of its own.
            foreach(var x in base.Validate(validationContext)) {
                yield return x;
            }
            yield break;
        }

    }
}
