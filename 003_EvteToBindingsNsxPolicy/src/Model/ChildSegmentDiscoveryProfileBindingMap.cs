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
    /// Segment DiscoveryProfile Binding Map
    /// </summary>
    [DataContract(Name = "ChildSegmentDiscoveryProfileBindingMap")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildSegmentDiscoveryProfileBindingMap : ChildPolicyConfigResource, IEquatable<ChildSegmentDiscoveryProfileBindingMap>, IValidatableObject {
        /// <summary>
        /// Gets or Sets SegmentDiscoveryProfileBindingMap
        /// </summary>
        [DataMember(Name = "SegmentDiscoveryProfileBindingMap", IsRequired = true, EmitDefaultValue = false)]
        public SegmentDiscoveryProfileBindingMap SegmentDiscoveryProfileBindingMap { get { return _SegmentDiscoveryProfileBindingMap;  } set { _SegmentDiscoveryProfileBindingMap = value; _flagSegmentDiscoveryProfileBindingMap = true; } }

        /// <summary>
        /// Backing field. Assign it through the property, otherwise the set-flag stays false and
        /// the map is not emitted.
        /// </summary>
        private SegmentDiscoveryProfileBindingMap _SegmentDiscoveryProfileBindingMap;
        /// <summary>
        /// True once the property has been assigned, even with null, which separates an explicit
        /// null from an unset value.
        /// </summary>
        private bool _flagSegmentDiscoveryProfileBindingMap;

        /// <summary>
        /// Returns true if SegmentDiscoveryProfileBindingMap has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeSegmentDiscoveryProfileBindingMap() {
            // Newtonsoft.Json checks this before writing SegmentDiscoveryProfileBindingMap. The
            // key is emitted only after an assignment.
            return _flagSegmentDiscoveryProfileBindingMap;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ChildSegmentDiscoveryProfileBindingMap" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ChildSegmentDiscoveryProfileBindingMap()  : base() {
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
            // A non-matching type or null becomes null here, and the typed overload returns false.
            return this.Equals(input as ChildSegmentDiscoveryProfileBindingMap);
        }

        /// <summary>
        /// Returns true if ChildSegmentDiscoveryProfileBindingMap instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildSegmentDiscoveryProfileBindingMap to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildSegmentDiscoveryProfileBindingMap input) {
            if (input == null)
                return false;

            // Base fields are compared first. Two null maps are equal through the reference check,
            // so a null receiver never has Equals called on it.
            return base.Equals(input) &&
                (
                    this.SegmentDiscoveryProfileBindingMap == input.SegmentDiscoveryProfileBindingMap ||
                    (this.SegmentDiscoveryProfileBindingMap != null &&
                    this.SegmentDiscoveryProfileBindingMap.Equals(input.SegmentDiscoveryProfileBindingMap))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                // For example, a base hash of 2 with a map hash of 5 gives 2*59+5 = 123. A null
                // map adds nothing.
                int hashCode = base.GetHashCode();
                if (this.SegmentDiscoveryProfileBindingMap != null)
                    hashCode = hashCode * 59 + this.SegmentDiscoveryProfileBindingMap.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext) {
            // Forwards the base validation results without adding any of its own.
            foreach (var x in base.Validate(validationContext))
                yield return x;
            yield break;
        }
    }

}
