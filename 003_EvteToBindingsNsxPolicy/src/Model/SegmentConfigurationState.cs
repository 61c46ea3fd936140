using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Configuration state of Segment
    /// </summary>
    [DataContract(Name = "SegmentConfigurationState")]
    public class SegmentConfigurationState : ConfigurationState, IEquatable<SegmentConfigurationState>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SegmentConfigurationState" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public SegmentConfigurationState() : base()
        {
        }

        /// <summary>
        /// Path of the Segment
        /// </summary>
        /// <value>Path of the Segment</value>
        [DataMember(Name = "segment_path", EmitDefaultValue = false)]
        public string SegmentPath { get; private set; }

        /// <summary>
        /// Returns false as SegmentPath should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSegmentPath()
        {
            // SegmentPath has a private setter and is filled in only when JSON is read, so it is
            // never sent back to the server.
            return false;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SegmentConfigurationState);
        }

        /// <summary>
        /// Returns true if SegmentConfigurationState instances are equal
        /// </summary>
        /// <param name="input">Instance of SegmentConfigurationState to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SegmentConfigurationState input)
        {
            if (input == null)
                return false;

            // SegmentPath takes part in equality even though it is never serialized, so two states
            // that would serialize the same way can still compare unequal.
            return 
                base.Equals(input) && 
                (
                    this.SegmentPath == input.SegmentPath ||
                    (this.SegmentPath != null &&
                    this.SegmentPath.Equals(input.SegmentPath))
                );

        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            // A null path adds nothing to the hash, so a null path and a missing one hash the
            // same.
            if (this.SegmentPath != null)
                hashCode = hashCode * 59 + this.SegmentPath.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only the base class checks apply; SegmentPath has no range or format rule.
            foreach(var x in base.Validate(validationContext))
                yield return x;
            yield break;
        }
    }

}
