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
    /// Layer 2 network segment with a single default uplink 
    /// </summary>
    [DataContract(Name = "ChildSegment")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildSegment : ChildPolicyConfigResource, IEquatable<ChildSegment>, IValidatableObject {
        /// <summary>
        /// Gets or Sets Segment
        /// </summary>
        [DataMember(Name = "Segment", IsRequired = true, EmitDefaultValue = false)]
        public Segment Segment { get { return _Segment;  } set { _Segment = value; _flagSegment = true; } }

        /// <summary>
        /// Backing field for the wrapped segment. Writing it directly does not mark the property
        /// for serialization.
        /// </summary>
        private Segment _Segment;
        /// <summary>
        /// Set by every assignment, including null, and never reset afterwards.
        /// </summary>
        private bool _flagSegment;

        /// <summary>
        /// Returns true if Segment has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeSegment() {
            // This is Newtonsoft.Json's ShouldSerialize convention. An unassigned Segment produces
            // no key in the JSON.
            return _flagSegment;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ChildSegment" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ChildSegment()  : base() {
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
            // Null and other types fall through to the typed overload as null, which gives false.
            return this.Equals(input as ChildSegment);
        }

        /// <summary>
        /// Returns true if ChildSegment instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildSegment to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildSegment input) {
            if (input == null)
                return false;

            // Requires base equality. Null-to-null segments are treated as equal.
            return base.Equals(input) &&
                (
                    this.Segment == input.Segment ||
                    (this.Segment != null &&
                    this.Segment.Equals(input.Segment))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                // In an unchecked context the multiply wraps instead of throwing. A null Segment
                // leaves the base hash as it is.
                int hashCode = base.GetHashCode();
                if (this.Segment != null)
                    hashCode = hashCode * 59 + this.Segment.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext) {
            // Only base validation applies to this type.
            foreach (var x in base.Validate(validationContext))
                yield return x;
            yield break;
        }
    }

}
