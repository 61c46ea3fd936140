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
    /// Segment Port
    /// </summary>
    [DataContract(Name = "ChildSegmentPort")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildSegmentPort : ChildPolicyConfigResource, IEquatable<ChildSegmentPort>, IValidatableObject {
        /// <summary>
        /// Gets or Sets SegmentPort
        /// </summary>
        [DataMember(Name = "SegmentPort", IsRequired = true, EmitDefaultValue = false)]
        public SegmentPort SegmentPort { get { return _SegmentPort;  } set { _SegmentPort = value; _flagSegmentPort = true; } }

        /// <summary>
        /// Backing field for the wrapped port. Only the property setter raises the serialization
        /// flag.
        /// </summary>
        private SegmentPort _SegmentPort;
        /// <summary>
        /// Set on any assignment, null included. Nothing resets it.
        /// </summary>
        private bool _flagSegmentPort;

        /// <summary>
        /// Returns true if SegmentPort has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeSegmentPort() {
            // When this returns false, Newtonsoft.Json omits SegmentPort, so an unassigned port
            // sends no key at all.
            return _flagSegmentPort;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ChildSegmentPort" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ChildSegmentPort()  : base() {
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
            // A null argument or one of another type results in false.
            return this.Equals(input as ChildSegmentPort);
        }

        /// <summary>
        /// Returns true if ChildSegmentPort instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildSegmentPort to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildSegmentPort input) {
            if (input == null)
                return false;

            // Base equality must hold. Two null ports are treated as equal.
            return base.Equals(input) &&
                (
                    this.SegmentPort == input.SegmentPort ||
                    (this.SegmentPort != null &&
                    this.SegmentPort.Equals(input.SegmentPort))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                // Folded in as hash*59 plus the port hash only when the port is non-null, so equal
                // objects hash the same.
                int hashCode = base.GetHashCode();
                if (this.SegmentPort != null)
                    hashCode = hashCode * 59 + this.SegmentPort.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext) {
            // This type adds no validation beyond the base.
            foreach (var x in base.Validate(validationContext))
                yield return x;
            yield break;
        }
    }

}
