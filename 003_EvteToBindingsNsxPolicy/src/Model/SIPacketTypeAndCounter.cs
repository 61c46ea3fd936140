/*
 * Generated Code, Do not modify
 */
using System.ComponentModel.DataAnnotations;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Source Instance Security Packet Type and Counter
    /// </summary>
    [DataContract(Name = "SIPacketTypeAndCounter")]
    public class SIPacketTypeAndCounter :  IEquatable<SIPacketTypeAndCounter>, IValidatableObject
    {

        /// <summary>
        /// The paired flags let the serializer leave out fields that were never set. Both fields
        /// are marked IsRequired in the contract.
        /// </summary>
        private long _Counter;

        private bool _flagCounter;

        private string _PacketType;

        private bool _flagPacketType;

        /// <summary>
        /// Constructor
        /// </summary>
        [JsonConstructorAttribute]
        public SIPacketTypeAndCounter() {
        }

        /// <summary>
        /// Counter for type
        /// </summary>
        /// <value>
        /// Counter for type
        /// </value>
        [DataMember(Name = "counter", IsRequired = true, EmitDefaultValue = false)]
        public long Counter {
            get {
                return _Counter;
            }
            set
            {
                _Counter = value;
                // Marks Counter for output. Once set it stays set, so a later write of 0 still
                // serializes as 0.
                _flagCounter = true;
            }
        }
        /// <summary>
        /// Indicates whether Counter should be serialized
        /// </summary>
        /// <value>true, if Counter has been set in Json; false, otherwise</value>
        public bool ShouldSerializeCounter() { return _flagCounter; }

        /// <summary>
        /// Packet Type
        /// </summary>
        /// <value>
        /// Packet Type
        /// </value>
        [DataMember(Name = "packet_type", IsRequired = true, EmitDefaultValue = false)]
        public string PacketType {
            get {
                return _PacketType;
            }
            set
            {
                _PacketType = value;
                _flagPacketType = true;
            }
        }
        /// <summary>
        /// Indicates whether PacketType should be serialized
        /// </summary>
        /// <value>true, if PacketType has been set in Json; false, otherwise</value>
        public bool ShouldSerializePacketType() { return _flagPacketType; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson() {
            // A fresh instance yields an empty object, even though both members are marked
            // required. The required check is left to whoever consumes the JSON.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SIPacketTypeAndCounter);
        }

        /// <summary>
        /// Returns true if instances are equal
        /// </summary>
        /// <param name="input">Instance of SIPacketTypeAndCounter to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SIPacketTypeAndCounter input)
        {
            if (input == null)
                return false;
            // PacketType uses ordinal, case-sensitive string equality. Two nulls are equal, and
            // null never equals an empty string.
            return 
                (
                    this.Counter == input.Counter ||
                    (this.Counter.Equals(input.Counter))
                ) && 
                (
                    this.PacketType == input.PacketType ||
                    (this.PacketType != null &&
                    this.PacketType.Equals(input.PacketType))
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
                int hashCode = 41;
                
                hashCode = hashCode * 59 + this.Counter.GetHashCode();
                // A null PacketType is skipped in the hash, not mixed in as zero. The result is
                // then 41 * 59 + Counter's hash.
                if (this.PacketType != null)
                    hashCode = hashCode * 59 + this.PacketType.GetHashCode();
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
            // No validation, so a missing PacketType or a negative Counter is not reported.
            yield break;
        }
    }
}
