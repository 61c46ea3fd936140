using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Broadcast and multicast rate limits per direction, in packets per second. Only the limits
    /// that have been assigned are serialized, so unset ones are left out of a partial update.
    /// </summary>
    [DataContract(Name = "TrafficRateLimits")]
    public class TrafficRateLimits : IEquatable<TrafficRateLimits>, IValidatableObject
    {
        /// <summary>
        /// Default constructor, use with named property initializers to create a new object.
        /// </summary>
        [JsonConstructorAttribute]
        public TrafficRateLimits()
        {
        }
        /// <summary>
        /// Null means no value was given. Assigning null still sets the flag, so null is then sent
        /// explicitly.
        /// </summary>
        private uint? _RxBroadcast;
        private bool _flagRxBroadcast;

        /// <summary>
        /// Broadcast Traffic Rate Limit RX direction in packets per second
        /// </summary>
        /// <value>Broadcast Traffic Rate Limit RX direction in packets per second</value>
        [DataMember(Name = "rx_broadcast", EmitDefaultValue = false)]
        public uint? RxBroadcast
        {
            get { return _RxBroadcast; }
            set
            {
                _RxBroadcast = value;
                // The flag stays true once set; there is no way to unmark the property short of
                // creating a new instance.
                _flagRxBroadcast = true;
            }
        }

        /// <summary>
        /// Returns true if RxBroadcast has been set, so that it is serialized.
        /// </summary>
        /// <returns>Whether RxBroadcast has been set (boolean)</returns>
        public bool ShouldSerializeRxBroadcast()
        {
            return _flagRxBroadcast;
        }
        private uint? _RxMulticast;
        private bool _flagRxMulticast;

        /// <summary>
        /// Multicast Traffic Rate Limit RX direction in packets per second
        /// </summary>
        /// <value>Multicast Traffic Rate Limit RX direction in packets per second</value>
        [DataMember(Name = "rx_multicast", EmitDefaultValue = false)]
        public uint? RxMulticast
        {
            get { return _RxMulticast; }
            set
            {
                _RxMulticast = value;
                _flagRxMulticast = true;
            }
        }

        /// <summary>
        /// Returns true if RxMulticast has been set, so that it is serialized.
        /// </summary>
        /// <returns>Whether RxMulticast has been set (boolean)</returns>
        public bool ShouldSerializeRxMulticast()
        {
            return _flagRxMulticast;
        }
        private uint? _TxBroadcast;
        private bool _flagTxBroadcast;

        /// <summary>
        /// Broadcast Traffic Rate Limit TX direction in packets per second
        /// </summary>
        /// <value>Broadcast Traffic Rate Limit TX direction in packets per second</value>
        [DataMember(Name = "tx_broadcast", EmitDefaultValue = false)]
        public uint? TxBroadcast
        {
            get { return _TxBroadcast; }
            set
            {
                _TxBroadcast = value;
                _flagTxBroadcast = true;
            }
        }

        /// <summary>
        /// Returns true if TxBroadcast has been set, so that it is serialized.
        /// </summary>
        /// <returns>Whether TxBroadcast has been set (boolean)</returns>
        public bool ShouldSerializeTxBroadcast()
        {
            return _flagTxBroadcast;
        }
        private uint? _TxMulticast;
        private bool _flagTxMulticast;

        /// <summary>
        /// Multicast Traffic Rate Limit TX direction in packets per second
        /// </summary>
        /// <value>Multicast Traffic Rate Limit TX direction in packets per second</value>
        [DataMember(Name = "tx_multicast", EmitDefaultValue = false)]
        public uint? TxMulticast
        {
            get { return _TxMulticast; }
            set
            {
                _TxMulticast = value;
                _flagTxMulticast = true;
            }
        }

        /// <summary>
        /// Returns true if TxMulticast has been set, so that it is serialized.
        /// </summary>
        /// <returns>Whether TxMulticast has been set (boolean)</returns>
        public bool ShouldSerializeTxMulticast()
        {
            return _flagTxMulticast;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Only assigned limits appear in this output.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as TrafficRateLimits);
        }

        /// <summary>
        /// Returns true if TrafficRateLimits instances are equal
        /// </summary>
        /// <param name="input">Instance of TrafficRateLimits to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TrafficRateLimits input)
        {
            if (input == null)
                return false;

            // Nullable equality treats two nulls as equal, and null as unequal to any number,
            // including 0.
            return
                (
                    this.RxBroadcast == input.RxBroadcast ||
                    (this.RxBroadcast != null &&
                    this.RxBroadcast.Equals(input.RxBroadcast))
                ) &&
                (
                    this.RxMulticast == input.RxMulticast ||
                    (this.RxMulticast != null &&
                    this.RxMulticast.Equals(input.RxMulticast))
                ) &&
                (
                    this.TxBroadcast == input.TxBroadcast ||
                    (this.TxBroadcast != null &&
                    this.TxBroadcast.Equals(input.TxBroadcast))
                ) &&
                (
                    this.TxMulticast == input.TxMulticast ||
                    (this.TxMulticast != null &&
                    this.TxMulticast.Equals(input.TxMulticast))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wrap on overflow is intended.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // Null limits are skipped entirely, so an unset limit and 0 contribute differently
                // to the hash: 0 still multiplies the running value by 59.
                if (this.RxBroadcast != null)
                    hashCode = hashCode * 59 + this.RxBroadcast.GetHashCode();
                if (this.RxMulticast != null)
                    hashCode = hashCode * 59 + this.RxMulticast.GetHashCode();
                if (this.TxBroadcast != null)
                    hashCode = hashCode * 59 + this.TxBroadcast.GetHashCode();
                if (this.TxMulticast != null)
                    hashCode = hashCode * 59 + this.TxMulticast.GetHashCode();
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
            // RxBroadcast (uint?) minimum
            if (_flagRxBroadcast && this.RxBroadcast < (uint?)0)
            {
                // For an unsigned value this comparison is never true, so the check can never
                // produce this error.
                yield return new ValidationResult("Invalid value for RxBroadcast, must be a value greater than or equal to 0.", new [] { "RxBroadcast" });
            }

            // RxMulticast (uint?) minimum
            if (_flagRxMulticast && this.RxMulticast < (uint?)0)
            {
                yield return new ValidationResult("Invalid value for RxMulticast, must be a value greater than or equal to 0.", new [] { "RxMulticast" });
            }

            // TxBroadcast (uint?) minimum
            if (_flagTxBroadcast && this.TxBroadcast < (uint?)0)
            {
                yield return new ValidationResult("Invalid value for TxBroadcast, must be a value greater than or equal to 0.", new [] { "TxBroadcast" });
            }

            // TxMulticast (uint?) minimum
            if (_flagTxMulticast && this.TxMulticast < (uint?)0)
            {
                yield return new ValidationResult("Invalid value for TxMulticast, must be a value greater than or equal to 0.", new [] { "TxMulticast" });
            }

            // Checks run only for properties whose set-flag is true; unset properties are never
            // validated.
            yield break;
        }
    }

}
