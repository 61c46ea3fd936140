using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Logical port statistics
    /// </summary>
    [DataContract(Name = "LogicalPortStatistics")]
    public partial class LogicalPortStatistics : AggregatedDataCounterEx, IEquatable<LogicalPortStatistics>, IValidatableObject
    {
        /// <summary>
        /// Constructor for LogicalPortStatistics.
        /// </summary>
        [JsonConstructorAttribute]
        public LogicalPortStatistics() : base()
        {
        }

        /// <summary>
        /// Time stamp of last statistics update.
        /// </summary>
        /// <value>Time stamp of last statistics update.</value>
        [DataMember(Name = "last_update_timestamp", EmitDefaultValue = false)]
        public long LastUpdateTimestamp { get; private set; } 

        /// <summary>
        /// Returns false as LastUpdateTimestamp should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLastUpdateTimestamp()
        {
            // The timestamp comes from the server, so it is never sent back; the private setter is
            // there for deserialization.
            return false;
        }
        /// <summary>
        /// Logical port identifier of statistics.
        /// </summary>
        /// <value>Logical port identifier of statistics.</value>
        [DataMember(Name = "logical_port_id", EmitDefaultValue = false)]
        public string LogicalPortId { get; private set; } 

        /// <summary>
        /// Returns false as LogicalPortId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLogicalPortId()
        {
            // Same read-only rule as above: never serialized, only filled in when a response is
            // read.
            return false;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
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
            return this.Equals(input as LogicalPortStatistics);
        }

        /// <summary>
        /// Returns true if LogicalPortStatistics instances are equal
        /// </summary>
        /// <param name="input">Instance of LogicalPortStatistics to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LogicalPortStatistics input)
        {
            if (input == null)
                return false;

            // base.Equals compares the counter fields of the parent class; it is repeated before
            // each field but changes nothing.
            return base.Equals(input) &&
                (
                    (this.LastUpdateTimestamp == input.LastUpdateTimestamp) ||
                    (this.LastUpdateTimestamp.Equals(input.LastUpdateTimestamp))
                ) && base.Equals(input) &&
                (
                    (this.LogicalPortId == input.LogicalPortId) ||
                    (this.LogicalPortId != null && this.LogicalPortId.Equals(input.LogicalPortId))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            int hashCode = base.GetHashCode();
                // A long always has a value, so it is always mixed in; a zero timestamp still
                // shifts the hash by a factor of 59.
                hashCode = hashCode * 59 + this.LastUpdateTimestamp.GetHashCode();
                if (this.LogicalPortId != null)
                    hashCode = hashCode * 59 + this.LogicalPortId.GetHashCode();
            // No unchecked block; under a checked context the multiply can throw on overflow.
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only the base counter rules run; this class adds no checks.
            foreach(var x in base.Validate(validationContext)) yield return x;
            yield break;
        }
    }
}
