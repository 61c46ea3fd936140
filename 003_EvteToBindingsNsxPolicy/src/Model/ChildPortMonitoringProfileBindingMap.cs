using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Wraps one PortMonitoringProfileBindingMap for nesting in a bulk request; JsonSubtypes picks
    /// the concrete child class from ResourceType.
    /// </summary>
    [DataContract(Name = "ChildPortMonitoringProfileBindingMap")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildPortMonitoringProfileBindingMap : ChildPolicyConfigResource, IEquatable<ChildPortMonitoringProfileBindingMap>, IValidatableObject {
        private PortMonitoringProfileBindingMap _PortMonitoringProfileBindingMap;
        /// <summary>
        /// Configuration root
        /// </summary>
        /// <value>Configuration root</value>
        [DataMember(Name = "PortMonitoringProfileBindingMap", IsRequired = true, EmitDefaultValue = false)]
        public PortMonitoringProfileBindingMap PortMonitoringProfileBindingMap {
            get { return _PortMonitoringProfileBindingMap; }
            // The setter always marks the value as set, so even a null assigned on purpose is
            // written out; a never-assigned property is omitted.
            set {
                _PortMonitoringProfileBindingMap = value;
                _flagPortMonitoringProfileBindingMap = true;
            }
        }

        /// <summary>
        /// Returns true if PortMonitoringProfileBindingMap has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializePortMonitoringProfileBindingMap() {
            // Newtonsoft.Json looks this method up by name, so it has to match the property name
            // exactly.
            return _flagPortMonitoringProfileBindingMap;
        }
        private bool _flagPortMonitoringProfileBindingMap;

        /// <summary>
        /// Initializes a new instance of the <see cref="ChildPortMonitoringProfileBindingMap" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ChildPortMonitoringProfileBindingMap() { }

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
            return this.Equals(input as ChildPortMonitoringProfileBindingMap);
        }

        /// <summary>
        /// Returns true if ChildPortMonitoringProfileBindingMap instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildPortMonitoringProfileBindingMap to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildPortMonitoringProfileBindingMap input) {
            if (input == null)
                return false;

            // Equality needs the base fields to match and the wrapped maps to be the same
            // reference, both null, or equal by their own Equals.
            return base.Equals(input) && 
                (
                    this.PortMonitoringProfileBindingMap == input.PortMonitoringProfileBindingMap ||
                    (this.PortMonitoringProfileBindingMap != null &&
                    this.PortMonitoringProfileBindingMap.Equals(input.PortMonitoringProfileBindingMap))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                // A null wrapped map adds nothing to the hash; any overflow while combining wraps
                // around.
                int hashCode = base.GetHashCode();
                if (this.PortMonitoringProfileBindingMap != null)
                    hashCode = hashCode * 59 + this.PortMonitoringProfileBindingMap.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext) {
            // Validation passes the base results straight through.
            foreach(var x in base.Validate(validationContext)) {
                yield return x;
            }
            yield break;
        }

    }
}
