using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using Formatting = Newtonsoft.Json.Formatting;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Service Insertion aggregated counters
    /// </summary>
    [DataContract(Name = "SIAggregatedDataCounter")]
    public class SIAggregatedDataCounter : System.IEquatable<SIAggregatedDataCounter>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SIAggregatedDataCounter" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public SIAggregatedDataCounter() { }
        /// <summary>
        /// Gets or Sets RxBytes
        /// </summary>
        [DataMember(Name = "rx_bytes", EmitDefaultValue = false)]
        public SIDataCounter RxBytes { get { return _RxBytes; } set { _RxBytes = value; _flagRxBytes = true; } }
        /// <summary>
        /// Assigning null still sets the flag and writes "rx_bytes": null.
        /// </summary>
        private SIDataCounter _RxBytes;
        private bool _flagRxBytes;

        /// <summary>
        /// Returns true if RxBytes has been set, so that it is serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeRxBytes()
        {
            // True once RxBytes has been assigned, even with null.
            return _flagRxBytes;
        }
        /// <summary>
        /// Gets or Sets RxPackets
        /// </summary>
        [DataMember(Name = "rx_packets", EmitDefaultValue = false)]
        public SIDataCounter RxPackets { get { return _RxPackets; } set { _RxPackets = value; _flagRxPackets = true; } }
        private SIDataCounter _RxPackets;
        private bool _flagRxPackets;

        /// <summary>
        /// Returns true if RxPackets has been set, so that it is serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeRxPackets()
        {
            // Sends rx_packets only after an assignment.
            return _flagRxPackets;
        }
        /// <summary>
        /// Gets or Sets TxBytes
        /// </summary>
        [DataMember(Name = "tx_bytes", EmitDefaultValue = false)]
        public SIDataCounter TxBytes { get { return _TxBytes; } set { _TxBytes = value; _flagTxBytes = true; } }
        private SIDataCounter _TxBytes;
        private bool _flagTxBytes;

        /// <summary>
        /// Returns true if TxBytes has been set, so that it is serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTxBytes()
        {
            // Sends tx_bytes only after an assignment.
            return _flagTxBytes;
        }
        /// <summary>
        /// Gets or Sets TxPackets
        /// </summary>
        [DataMember(Name = "tx_packets", EmitDefaultValue = false)]
        public SIDataCounter TxPackets { get { return _TxPackets; } set { _TxPackets = value; _flagTxPackets = true; } }
        private SIDataCounter _TxPackets;
        private bool _flagTxPackets;

        /// <summary>
        /// Returns true if TxPackets has been set, so that it is serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTxPackets()
        {
            // Sends tx_packets only after an assignment.
            return _flagTxPackets;
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Virtual so the Ex subclass can override it; the JSON type comes from the runtime
            // type, so subclass fields are included.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The cast keeps subclass instances, so a base instance may compare equal to an Ex
            // with matching counters, but not the other way round.
            return this.Equals(input as SIAggregatedDataCounter);
        }

        /// <summary>
        /// Returns true if SIAggregatedDataCounter instances are equal
        /// </summary>
        /// <param name="input">Instance of SIAggregatedDataCounter to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SIAggregatedDataCounter input)
        {
            if (input == null)
            {
                return false;
            }
            // Each counter matches when both are null or when they are equal by value; one null
            // and one set means not equal.
            return 
                (
                    this.RxBytes == input.RxBytes ||
                    (this.RxBytes != null &&
                    this.RxBytes.Equals(input.RxBytes))
                ) && 
                (
                    this.RxPackets == input.RxPackets ||
                    (this.RxPackets != null &&
                    this.RxPackets.Equals(input.RxPackets))
                ) && 
                (
                    this.TxBytes == input.TxBytes ||
                    (this.TxBytes != null &&
                    this.TxBytes.Equals(input.TxBytes))
                ) && 
                (
                    this.TxPackets == input.TxPackets ||
                    (this.TxPackets != null &&
                    this.TxPackets.Equals(input.TxPackets))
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
                // Starts at the fixed seed 41; null counters are skipped.
                int hashCode = 41;
                // Skipping null means a null counter and an absent counter hash the same, which
                // agrees with Equals.
                if (this.RxBytes != null)
                    hashCode = hashCode * 59 + this.RxBytes.GetHashCode();
                if (this.RxPackets != null)
                    hashCode = hashCode * 59 + this.RxPackets.GetHashCode();
                if (this.TxBytes != null)
                    hashCode = hashCode * 59 + this.TxBytes.GetHashCode();
                if (this.TxPackets != null)
                    hashCode = hashCode * 59 + this.TxPackets.GetHashCode();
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
            // Nested counters are not validated; this always yields nothing.
            yield break;
        }
    }
}
