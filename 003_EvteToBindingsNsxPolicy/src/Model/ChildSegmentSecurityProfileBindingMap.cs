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
    /// Segment SecurityProfile Binding Map
    /// </summary>
    [DataContract(Name = "ChildSegmentSecurityProfileBindingMap")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildSegmentSecurityProfileBindingMap : ChildPolicyConfigResource, IEquatable<ChildSegmentSecurityProfileBindingMap>, IValidatableObject {
        /// <summary>
        /// Gets or Sets SegmentSecurityProfileBindingMap
        /// </summary>
        [DataMember(Name = "SegmentSecurityProfileBindingMap", IsRequired = true, EmitDefaultValue = false)]
        public SegmentSecurityProfileBindingMap SegmentSecurityProfileBindingMap { get { return _SegmentSecurityProfileBindingMap;  } set { _SegmentSecurityProfileBindingMap = value; _flagSegmentSecurityProfileBindingMap = true; } }

        /// <summary>
        /// Backing field. Assigning it directly skips the flag that controls serialization.
        /// </summary>
        private SegmentSecurityProfileBindingMap _SegmentSecurityProfileBindingMap;
        /// <summary>
        /// Any assignment sets this, null included. It stays set for the life of the instance.
        /// </summary>
        private bool _flagSegmentSecurityProfileBindingMap;

        /// <summary>
        /// Returns true if SegmentSecurityProfileBindingMap has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeSegmentSecurityProfileBindingMap() {
            // Newtonsoft.Json omits SegmentSecurityProfileBindingMap while this returns false,
            // which is the case until the setter has run.
            return _flagSegmentSecurityProfileBindingMap;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ChildSegmentSecurityProfileBindingMap" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ChildSegmentSecurityProfileBindingMap()  : base() {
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
            // Null or another type gives false through the typed overload.
            return this.Equals(input as ChildSegmentSecurityProfileBindingMap);
        }

        /// <summary>
        /// Returns true if ChildSegmentSecurityProfileBindingMap instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildSegmentSecurityProfileBindingMap to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildSegmentSecurityProfileBindingMap input) {
            if (input == null)
                return false;

            // Base equality is required. Two null maps are equal through the reference comparison.
            return base.Equals(input) &&
                (
                    this.SegmentSecurityProfileBindingMap == input.SegmentSecurityProfileBindingMap ||
                    (this.SegmentSecurityProfileBindingMap != null &&
                    this.SegmentSecurityProfileBindingMap.Equals(input.SegmentSecurityProfileBindingMap))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                // hash*59 plus the map hash, added only when the map is non-null. For example, 3
                // and 4 give 181.
                int hashCode = base.GetHashCode();
                if (this.SegmentSecurityProfileBindingMap != null)
                    hashCode = hashCode * 59 + this.SegmentSecurityProfileBindingMap.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext) {
            // Only the base validation runs here.
            foreach (var x in base.Validate(validationContext))
                yield return x;
            yield break;
        }
    }

}
