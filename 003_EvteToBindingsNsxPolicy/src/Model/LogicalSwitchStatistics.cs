using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization.Json;
using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Web;

namespace EvteTo.Bindings.Nsx.Policy.Model 
{
    /// <summary>
    /// LogicalSwitchStatistics
    /// </summary>
    [DataContract(Name = "LogicalSwitchStatistics")]
    public class LogicalSwitchStatistics : AggregatedDataCounterEx, IEquatable<LogicalSwitchStatistics>, IValidatableObject
    {
    
        /// <summary>
        /// Initializes a new instance of the <see cref="LogicalSwitchStatistics" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LogicalSwitchStatistics() { }
        /// <summary>
        /// Runtime state update time
        /// </summary>
        /// <value>Runtime state update time</value>
        [DataMember(Name = "last_update_timestamp", EmitDefaultValue = false)]
        public long LastUpdateTimestamp { get; private set; }

        /// <summary>
        /// Returns false as LastUpdateTimestamp should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLastUpdateTimestamp()
        {
            // Sent by the server only, so it is never written in requests.
            return false;
        }

        /// <summary>
        /// LogicalSwitch &#39;s uuid
        /// </summary>
        /// <value>LogicalSwitch &#39;s uuid</value>
        [DataMember(Name = "logical_switch_id", EmitDefaultValue = false)]
        public string LogicalSwitchId { get; private set; }

        /// <summary>
        /// Returns false as LogicalSwitchId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLogicalSwitchId()
        {
            // The id comes only from responses, so it is kept out of request bodies.
            return false;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            return this.Equals(input as LogicalSwitchStatistics);
        }

        /// <summary>
        /// Returns true if LogicalSwitchStatistics instances are equal
        /// </summary>
        /// <param name="input">Instance of LogicalSwitchStatistics to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LogicalSwitchStatistics input)
        {
            if (input == null)
                return false;

            // base.Equals is called twice. The second call repeats the first, and the result
            // depends on both of them.
            return base.Equals(input) && 
                (
                    this.LastUpdateTimestamp == input.LastUpdateTimestamp ||
                    (this.LastUpdateTimestamp.Equals(input.LastUpdateTimestamp))
                ) && base.Equals(input) && 
                (
                    this.LogicalSwitchId == input.LogicalSwitchId ||
                    (this.LogicalSwitchId != null &&
                    this.LogicalSwitchId.Equals(input.LogicalSwitchId))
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
                // Starts from the base hash, so the counters the base holds affect this hash as
                // they do equality.
                int hashCode = base.GetHashCode();
                hashCode = (hashCode * 59) + this.LastUpdateTimestamp.GetHashCode();
                if (this.LogicalSwitchId != null)
                    hashCode = (hashCode * 59) + this.LogicalSwitchId.GetHashCode();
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
            // Passes on the base results first. This class adds no checks of its own.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }

}
