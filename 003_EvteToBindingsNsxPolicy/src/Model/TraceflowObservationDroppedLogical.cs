using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using JsonSubTypes;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Traceflow observation for packets dropped at logical entities 
    /// </summary>
    [DataContract(Name = "TraceflowObservationDroppedLogical")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    [JsonSubtypes.KnownSubType(typeof(PolicyTraceflowObservationDroppedLogical), "PolicyTraceflowObservationDroppedLogical")]
    public class TraceflowObservationDroppedLogical : TraceflowObservationDropped, IEquatable<TraceflowObservationDroppedLogical>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="TraceflowObservationDroppedLogical" /> class.
        /// </summary>
        [JsonConstructorAttribute]

        public TraceflowObservationDroppedLogical()
        {
        }

        /// <summary>
        /// Logical Component Id 
        /// </summary>
        /// <value>Logical Component Id </value>
        [DataMember(Name="component_id", EmitDefaultValue=false)]
        public string ComponentId { get; private set; }

        /// <summary>
        /// Returns false as ComponentId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeComponentId()
        {
            // component_id is filled only from JSON and is never written out.
            return false;
        }
        /// <summary>
        /// Service path index 
        /// </summary>
        /// <value>Service path index </value>
        [DataMember(Name="service_path_index", EmitDefaultValue=false)]
        public long ServicePathIndex { get; private set; }

        /// <summary>
        /// Returns false as ServicePathIndex should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeServicePathIndex()
        {
            // This is a long, so when service_path_index is missing from the JSON, the value reads
            // 0. It is never written out.
            return false;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>

        public override string ToJson()
        {
            // ComponentId and ServicePathIndex are suppressed, and so are all the fields inherited
            // from TraceflowObservationDropped. The output therefore matches the base observation
            // fields.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Only this type and its subtypes can compare equal to an instance of this type. A
            // plain TraceflowObservationDropped becomes null here and compares unequal.
            return this.Equals(input as TraceflowObservationDroppedLogical);
        }

        /// <summary>
        /// Returns true if TraceflowObservationDroppedLogical instances are equal
        /// </summary>
        /// <param name="input">Instance of TraceflowObservationDroppedLogical to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TraceflowObservationDroppedLogical input)
        {
            if (input == null)
            {
                return false;
            }
            // The base call compares all the dropped-observation fields. Only after that are the
            // two logical fields checked.
            return 
                base.Equals(input) && 
                (
                    this.ComponentId == input.ComponentId ||
                    (this.ComponentId != null &&
                    this.ComponentId.Equals(input.ComponentId))
                ) && base.Equals(input) && 
                (
                    this.ServicePathIndex == input.ServicePathIndex ||
                    (this.ServicePathIndex.Equals(input.ServicePathIndex))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // The hash builds on the dropped-observation hash. For example, a base hash of 2
                // and a ComponentId hash of 1 give 2*59+1 = 119, before ServicePathIndex is mixed
                // in.
                int hashCode = base.GetHashCode();
                // A null ComponentId adds no step. ServicePathIndex, being a value type, always
                // adds one.
                if (this.ComponentId != null)
                    hashCode = hashCode * 59 + this.ComponentId.GetHashCode();
                    hashCode = hashCode * 59 + this.ServicePathIndex.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // There are no extra checks here. The results are all those of
            // TraceflowObservationDropped and its base.
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }
}
