using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Operation individual feature configuration
    /// </summary>
    
    [DataContract(Name = "OperationVerticalConfig")]
    public class OperationVerticalConfig :  IEquatable<OperationVerticalConfig>, IValidatableObject
    {
		[JsonConstructor]
		public OperationVerticalConfig(){}
        
        /// <summary>
        /// EmitDefaultValue is true, but ShouldSerialize below still keeps these flags out of any
        /// outgoing JSON.
        /// </summary>
        [DataMember(Name = "latency_stat_disabled", EmitDefaultValue = true)]
        public bool LatencyStatDisabled { get; private set; }
        /// <summary>
        /// Always false: the flag is read-only on the client side.
        /// </summary>
        public bool ShouldSerializeLatencyStatDisabled() { return false; }
        
        [DataMember(Name = "live_trace_disabled", EmitDefaultValue = true)]
        public bool LiveTraceDisabled { get; private set; }
        public bool ShouldSerializeLiveTraceDisabled() { return false; }
        
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() 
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
            return this.Equals(input as OperationVerticalConfig);
        }

        /// <summary>
        /// Returns true if OperationVerticalConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of OperationVerticalConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OperationVerticalConfig input)
        {
            if (input == null)
                return false;

            // Plain bool comparison; the Equals branch gives no result the == check has not
            // already given.
            return 
                (
                    this.LatencyStatDisabled == input.LatencyStatDisabled ||
                    this.LatencyStatDisabled.Equals(input.LatencyStatDisabled)
                ) && 
                (
                    this.LiveTraceDisabled == input.LiveTraceDisabled ||
                    this.LiveTraceDisabled.Equals(input.LiveTraceDisabled)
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
                // Example: both flags false gives 41*59+0 = 2419, then 2419*59+0 = 142721, since
                // false hashes to 0.
                int hashCode = 41;
                hashCode = hashCode * 59 + this.LatencyStatDisabled.GetHashCode();
                hashCode = hashCode * 59 + this.LiveTraceDisabled.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {            
            yield break;
        }
    }
}
