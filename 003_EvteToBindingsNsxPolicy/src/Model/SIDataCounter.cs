using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using Formatting = Newtonsoft.Json.Formatting;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Service Insertion data plane counters
    /// </summary>
    [DataContract(Name = "SIDataCounter")]
    public class SIDataCounter : System.IEquatable<SIDataCounter>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SIDataCounter" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public SIDataCounter() { }
        /// <summary>
        /// Gets or Sets Dropped
        /// </summary>
        [DataMember(Name = "dropped", EmitDefaultValue = false)]
        public long Dropped { get { return _Dropped; } set { _Dropped = value; _flagDropped = true; } }
        /// <summary>
        /// Defaults to 0; the flag records an explicit set.
        /// </summary>
        private long _Dropped;
        /// <summary>
        /// Lets a deliberate Dropped = 0 still be written.
        /// </summary>
        private bool _flagDropped;

        /// <summary>
        /// Returns true if Dropped has been set, so that it is serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDropped()
        {
            // True after any assignment, including 0.
            return _flagDropped;
        }
        /// <summary>
        /// Gets or Sets MulticastBroadcast
        /// </summary>
        [DataMember(Name = "multicast_broadcast", EmitDefaultValue = false)]
        public long MulticastBroadcast { get { return _MulticastBroadcast; } set { _MulticastBroadcast = value; _flagMulticastBroadcast = true; } }
        private long _MulticastBroadcast;
        private bool _flagMulticastBroadcast;

        /// <summary>
        /// Returns true if MulticastBroadcast has been set, so that it is serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeMulticastBroadcast()
        {
            // Sends multicast_broadcast only after an assignment.
            return _flagMulticastBroadcast;
        }
        /// <summary>
        /// Gets or Sets Total
        /// </summary>
        [DataMember(Name = "total", IsRequired = true, EmitDefaultValue = false)]
        public long Total { get { return _Total; } set { _Total = value; _flagTotal = true; } }
        /// <summary>
        /// Total is required by the contract, but nothing enforces it: an unset Total is left out
        /// of the JSON and reads as 0.
        /// </summary>
        private long _Total;
        private bool _flagTotal;

        /// <summary>
        /// Returns true if Total has been set, so that it is serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTotal()
        {
            // A new counter sends no "total" until one is assigned, whatever IsRequired says.
            return _flagTotal;
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Writes only the counters that were assigned.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SIDataCounter);
        }

        /// <summary>
        /// Returns true if SIDataCounter instances are equal
        /// </summary>
        /// <param name="input">Instance of SIDataCounter to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SIDataCounter input)
        {
            if (input == null)
            {
                return false;
            }
            // Set flags are ignored, so an unset counter equals one set to 0.
            return 
                (
                    this.Dropped == input.Dropped ||
                    (this.Dropped.Equals(input.Dropped))
                ) && 
                (
                    this.MulticastBroadcast == input.MulticastBroadcast ||
                    (this.MulticastBroadcast.Equals(input.MulticastBroadcast))
                ) && 
                (
                    this.Total == input.Total ||
                    (this.Total.Equals(input.Total))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow wraps without throwing.
            unchecked // Overflow is fine
            {
                // Fixed seed 41; all three longs are always mixed in.
                int hashCode = 41;
                    hashCode = hashCode * 59 + this.Dropped.GetHashCode();
                    hashCode = hashCode * 59 + this.MulticastBroadcast.GetHashCode();
                    hashCode = hashCode * 59 + this.Total.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // No range checks; negative counts are accepted.
            yield break;
        }
    }
}
