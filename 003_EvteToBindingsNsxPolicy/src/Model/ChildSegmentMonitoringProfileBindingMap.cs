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
    /// Segment MonitoringProfile Binding Map
    /// </summary>
    [DataContract(Name = "ChildSegmentMonitoringProfileBindingMap")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildSegmentMonitoringProfileBindingMap : ChildPolicyConfigResource, IEquatable<ChildSegmentMonitoringProfileBindingMap>, IValidatableObject {
        /// <summary>
        /// Gets or Sets SegmentMonitoringProfileBindingMap
        /// </summary>
        [DataMember(Name = "SegmentMonitoringProfileBindingMap", IsRequired = true, EmitDefaultValue = false)]
        public SegmentMonitoringProfileBindingMap SegmentMonitoringProfileBindingMap { get { return _SegmentMonitoringProfileBindingMap;  } set { _SegmentMonitoringProfileBindingMap = value; _flagSegmentMonitoringProfileBindingMap = true; } }

        /// <summary>
        /// Backing field. Direct writes skip the set-flag, so the value would be left out of the
        /// serialized request.
        /// </summary>
        private SegmentMonitoringProfileBindingMap _SegmentMonitoringProfileBindingMap;
        /// <summary>
        /// Marked by any assignment, null included, and never cleared.
        /// </summary>
        private bool _flagSegmentMonitoringProfileBindingMap;

        /// <summary>
        /// Returns true if SegmentMonitoringProfileBindingMap has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeSegmentMonitoringProfileBindingMap() {
            // This is the Newtonsoft.Json ShouldSerialize hook. Until the setter has run,
            // SegmentMonitoringProfileBindingMap is left out of the JSON.
            return _flagSegmentMonitoringProfileBindingMap;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ChildSegmentMonitoringProfileBindingMap" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ChildSegmentMonitoringProfileBindingMap()  : base() {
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
            // Foreign types and null compare unequal through the typed overload.
            return this.Equals(input as ChildSegmentMonitoringProfileBindingMap);
        }

        /// <summary>
        /// Returns true if ChildSegmentMonitoringProfileBindingMap instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildSegmentMonitoringProfileBindingMap to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildSegmentMonitoringProfileBindingMap input) {
            if (input == null)
                return false;

            // Base equality is required. Maps that are both null, or the same reference, count as
            // equal.
            return base.Equals(input) &&
                (
                    this.SegmentMonitoringProfileBindingMap == input.SegmentMonitoringProfileBindingMap ||
                    (this.SegmentMonitoringProfileBindingMap != null &&
                    this.SegmentMonitoringProfileBindingMap.Equals(input.SegmentMonitoringProfileBindingMap))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                // Overflow wraps silently because of the unchecked block. A null map leaves the
                // base hash unchanged, consistent with Equals.
                int hashCode = base.GetHashCode();
                if (this.SegmentMonitoringProfileBindingMap != null)
                    hashCode = hashCode * 59 + this.SegmentMonitoringProfileBindingMap.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext) {
            // Only the base results are produced, since there are no extra checks here.
            foreach (var x in base.Validate(validationContext))
                yield return x;
            yield break;
        }
    }

}
