using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using Formatting = Newtonsoft.Json.Formatting;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Aggregated service insertion counters
    /// </summary>
    [DataContract(Name = "SIAggregatedDataCounterEx")]
    public class SIAggregatedDataCounterEx : SIAggregatedDataCounter, System.IEquatable<SIAggregatedDataCounterEx>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SIAggregatedDataCounterEx" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public SIAggregatedDataCounterEx() { }
        /// <summary>
        /// Gets or Sets DroppedBySecurityPackets
        /// </summary>
        [DataMember(Name = "dropped_by_security_packets", EmitDefaultValue = false)]
        public SIPacketsDroppedBySecurity DroppedBySecurityPackets { get { return _DroppedBySecurityPackets; } set { _DroppedBySecurityPackets = value; _flagDroppedBySecurityPackets = true; } }
        /// <summary>
        /// Null assignment still marks the field as set for serialization.
        /// </summary>
        private SIPacketsDroppedBySecurity _DroppedBySecurityPackets;
        private bool _flagDroppedBySecurityPackets;

        /// <summary>
        /// Returns true if DroppedBySecurityPackets has been set, so that it is serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDroppedBySecurityPackets()
        {
            // Sends dropped_by_security_packets only after an assignment.
            return _flagDroppedBySecurityPackets;
        }
        /// <summary>
        /// Gets or Sets MacLearning
        /// </summary>
        [DataMember(Name = "mac_learning", EmitDefaultValue = false)]
        public SIMacLearningCounters MacLearning { get { return _MacLearning; } set { _MacLearning = value; _flagMacLearning = true; } }
        /// <summary>
        /// Stored by reference; changes to the shared object show here.
        /// </summary>
        private SIMacLearningCounters _MacLearning;
        private bool _flagMacLearning;

        /// <summary>
        /// Returns true if MacLearning has been set, so that it is serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeMacLearning()
        {
            // Sends mac_learning only after an assignment.
            return _flagMacLearning;
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Serializes the runtime type, so the inherited four counters are included when set.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Only SIAggregatedDataCounterEx or its subclasses can be equal; a plain base instance
            // casts to null.
            return this.Equals(input as SIAggregatedDataCounterEx);
        }

        /// <summary>
        /// Returns true if SIAggregatedDataCounterEx instances are equal
        /// </summary>
        /// <param name="input">Instance of SIAggregatedDataCounterEx to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SIAggregatedDataCounterEx input)
        {
            if (input == null)
            {
                return false;
            }
            // base.Equals compares the four inherited counters. It runs between the checks too,
            // but gives the same result each time because nothing changes between calls.
            return 
                base.Equals(input) && 
                (
                    this.DroppedBySecurityPackets == input.DroppedBySecurityPackets ||
                    (this.DroppedBySecurityPackets != null &&
                    this.DroppedBySecurityPackets.Equals(input.DroppedBySecurityPackets))
                ) && 
                base.Equals(input) && 
                (
                    this.MacLearning == input.MacLearning ||
                    (this.MacLearning != null &&
                    this.MacLearning.Equals(input.MacLearning))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow wraps silently.
            unchecked // Overflow is fine
            {
                // Begins from the base hash of the four counters, so both levels count toward the
                // result.
                int hashCode = base.GetHashCode();
                if (this.DroppedBySecurityPackets != null)
                    hashCode = hashCode * 59 + this.DroppedBySecurityPackets.GetHashCode();
                if (this.MacLearning != null)
                    hashCode = hashCode * 59 + this.MacLearning.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only the base validation runs, and it yields nothing.
            foreach(var x in base.Validate(validationContext)) yield return x;
        }

    }
}
