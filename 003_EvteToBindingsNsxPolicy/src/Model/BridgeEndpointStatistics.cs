namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;
    using System.Collections.Generic;

    /// <summary>
    /// Statistics counters of a given bridge endpoint.
    /// </summary>
    [DataContract(Name = "BridgeEndpointStatistics")]
    public class BridgeEndpointStatistics : AggregatedDataCounter, IEquatable<BridgeEndpointStatistics>, IValidatableObject
    {
        /// <summary>
        /// Unique identifier of a given bridge endpoint.
        /// </summary>
        /// <value>Unique identifier of a given bridge endpoint.</value>
        [DataMember(Name = "endpoint_id", EmitDefaultValue = false)]
        public string EndpointId { get; private set; }

        /// <summary>
        /// Returns false as EndpointId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeEndpointId()
        {
            // Always false, so the value is read from responses but never sent back in a request.
            return false;
        }

        /// <summary>
        /// Timestamp of last modification
        /// </summary>
        /// <value>Timestamp of last modification</value>
        [DataMember(Name = "last_update_timestamp", EmitDefaultValue = false)]
        public long LastUpdateTimestamp { get; private set; }

        /// <summary>
        /// Returns false as LastUpdateTimestamp should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLastUpdateTimestamp()
        {
            // Always excluded from outgoing JSON, as with EndpointId.
            return false;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BridgeEndpointStatistics" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public BridgeEndpointStatistics()
        {
        }

        /// <summary>
        /// Get the object in serialized JSON format command.
        /// </summary>
        /// <returns>Serialized Json string representation of the object.</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as BridgeEndpointStatistics);
        }

        /// <summary>
        /// Returns true if BridgeEndpointStatistics instances have same values
        /// </summary>
        /// <param name="input">Instance of BridgeEndpointStatistics to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BridgeEndpointStatistics input)
        {
            if (input == null)
            {
                return false;
            }
            // Read-only fields still take part in equality, so two statistics objects are equal
            // only when endpoint and timestamp also match.
            return base.Equals(input) && 
                (
                    this.EndpointId == input.EndpointId ||
                    (this.EndpointId != null &&
                    this.EndpointId.Equals(input.EndpointId))
                ) && 
                base.Equals(input) && (
                    this.LastUpdateTimestamp == input.LastUpdateTimestamp ||
                    (this.LastUpdateTimestamp.Equals(input.LastUpdateTimestamp))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            if (this.EndpointId != null)
            {
                hashCode = (hashCode * 59) + this.EndpointId.GetHashCode();
            }
            
            // long.GetHashCode folds the high and low 32 bits together, so different timestamps
            // can share a hash.
            hashCode = (hashCode * 59) + this.LastUpdateTimestamp.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            foreach(var x in base.Validate(validationContext)) yield return x;
        }
    }
}
