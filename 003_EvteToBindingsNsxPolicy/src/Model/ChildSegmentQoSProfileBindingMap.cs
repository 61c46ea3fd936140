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
    /// Segment QoSProfile Binding Map
    /// </summary>
    [DataContract(Name = "ChildSegmentQoSProfileBindingMap")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildSegmentQoSProfileBindingMap : ChildPolicyConfigResource, IEquatable<ChildSegmentQoSProfileBindingMap>, IValidatableObject {
        /// <summary>
        /// Gets or Sets SegmentQoSProfileBindingMap
        /// </summary>
        [DataMember(Name = "SegmentQoSProfileBindingMap", IsRequired = true, EmitDefaultValue = false)]
        public SegmentQoSProfileBindingMap SegmentQoSProfileBindingMap { get { return _SegmentQoSProfileBindingMap;  } set { _SegmentQoSProfileBindingMap = value; _flagSegmentQoSProfileBindingMap = true; } }

        /// <summary>
        /// Backing field. Write it through the property so that the map is marked for
        /// serialization.
        /// </summary>
        private SegmentQoSProfileBindingMap _SegmentQoSProfileBindingMap;
        /// <summary>
        /// True after any assignment, null included, which lets an explicit null be sent. It is
        /// never cleared.
        /// </summary>
        private bool _flagSegmentQoSProfileBindingMap;

        /// <summary>
        /// Returns true if SegmentQoSProfileBindingMap has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeSegmentQoSProfileBindingMap() {
            // Newtonsoft.Json calls this by name. The SegmentQoSProfileBindingMap key is written
            // only after the setter has run.
            return _flagSegmentQoSProfileBindingMap;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ChildSegmentQoSProfileBindingMap" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ChildSegmentQoSProfileBindingMap()  : base() {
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
            // Null and non-matching types turn into null, and the typed overload rejects them.
            return this.Equals(input as ChildSegmentQoSProfileBindingMap);
        }

        /// <summary>
        /// Returns true if ChildSegmentQoSProfileBindingMap instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildSegmentQoSProfileBindingMap to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildSegmentQoSProfileBindingMap input) {
            if (input == null)
                return false;

            // Requires base equality. Identical references or two null maps compare equal before
            // Equals is reached.
            return base.Equals(input) &&
                (
                    this.SegmentQoSProfileBindingMap == input.SegmentQoSProfileBindingMap ||
                    (this.SegmentQoSProfileBindingMap != null &&
                    this.SegmentQoSProfileBindingMap.Equals(input.SegmentQoSProfileBindingMap))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                // For example, a base hash of 1 with a map hash of 10 gives 1*59+10 = 69. A null
                // map keeps the base hash.
                int hashCode = base.GetHashCode();
                if (this.SegmentQoSProfileBindingMap != null)
                    hashCode = hashCode * 59 + this.SegmentQoSProfileBindingMap.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext) {
            // Passes the base validation results through unchanged.
            foreach (var x in base.Validate(validationContext))
                yield return x;
            yield break;
        }
    }

}
