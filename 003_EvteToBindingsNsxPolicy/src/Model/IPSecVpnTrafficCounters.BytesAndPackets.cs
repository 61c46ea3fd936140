using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;
using System.Dynamic;
using JsonSubTypes;
using EvteTo.Bindings.Nsx.Policy;
using EvtetoProtocol=EvteTo.Bindings.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// IPSec Vpn Traffic Counter represent number of bytes and  packets encapsulated and decapsulated
    /// </summary>
    [DataContract(Name = "IPSecVpnTrafficCounters")]
    public class IPSecVpnTrafficCounters :  IEquatable<IPSecVpnTrafficCounters>, IValidatableObject
    {
        /// <summary>
        /// Used for deserialization; every counter has a private setter, so only JSON can fill it.
        /// </summary>
        [JsonConstructor]
        public IPSecVpnTrafficCounters()
        {
        }

        /// <summary>
        /// Bytes encapsulated sent on tunnel (for particular interface)
        /// </summary>
        /// <value>Bytes encapsulated sent on tunnel (for particular interface)</value>
        [DataMember(Name = "bytes_in", EmitDefaultValue = false)]
        public long BytesIn { get; private set; }

        /// <summary>
        /// Returns false as BytesIn should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeBytesIn()
        {
            // All per-interface counters are read-only and never serialized.
            return false;
        }

        /// <summary>
        /// Bytes decapsulated received from the tunnel (for particular interface)
        /// </summary>
        /// <value>Bytes decapsulated received from the tunnel (for particular interface)</value>
        [DataMember(Name = "bytes_out", EmitDefaultValue = false)]
        public long BytesOut { get; private set; }

        /// <summary>
        /// Returns false as BytesOut should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeBytesOut()
        {
            // bytes_out is never serialized, whatever its value.
            return false;
        }

        /// <summary>
        /// Packets encapsulated dropped at endpoint (for particular interface) due to configuration mismatch or policy based filtering
        /// </summary>
        /// <value>Packets encapsulated dropped at endpoint (for particular interface) due to configuration mismatch or policy based filtering</value>
        [DataMember(Name = "dropped_packets_in", EmitDefaultValue = false)]
        public long DroppedPacketsIn { get; private set; }

        /// <summary>
        /// Returns false as DroppedPacketsIn should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDroppedPacketsIn()
        {
            // dropped_packets_in is never serialized, whatever its value.
            return false;
        }

        /// <summary>
        /// Packets decapsulated dropped (for particular interface) due to configuration mismatch or policy based filtering
        /// </summary>
        /// <value>Packets decapsulated dropped (for particular interface) due to configuration mismatch or policy based filtering</value>
        [DataMember(Name = "dropped_packets_out", EmitDefaultValue = false)]
        public long DroppedPacketsOut { get; private set; }

        /// <summary>
        /// Returns false as DroppedPacketsOut should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDroppedPacketsOut()
        {
            // dropped_packets_out is never serialized, whatever its value.
            return false;
        }

        /// <summary>
        /// Packets encapsulated sent on tunnel (for particular interface)
        /// </summary>
        /// <value>Packets encapsulated sent on tunnel (for particular interface)</value>
        [DataMember(Name = "packets_in", EmitDefaultValue = false)]
        public long PacketsIn { get; private set; }

        /// <summary>
        /// Returns false as PacketsIn should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePacketsIn()
        {
            // packets_in is never serialized, whatever its value.
            return false;
        }

        /// <summary>
        /// Packets decapsulated received from the tunnel (for particular interface)
        /// </summary>
        /// <value>Packets decapsulated received from the tunnel (for particular interface)</value>
        [DataMember(Name = "packets_out", EmitDefaultValue = false)]
        public long PacketsOut { get; private set; }

        /// <summary>
        /// Returns false as PacketsOut should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePacketsOut()
        {
            // packets_out is never serialized, whatever its value.
            return false;
        }

        
        // Converts the object to json string
        ///
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Every counter is suppressed, so the output is an empty object.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        
        ///
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as IPSecVpnTrafficCounters);
        }

        ///
        /// <summary>
        /// Returns true if IPSecVpnTrafficCounters instances are equal
        /// </summary>
        /// <param name="input">Instance of IPSecVpnTrafficCounters to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IPSecVpnTrafficCounters input)
        {
            if (input == null)
                return false;

            // Equality compares all six counters by value.
            return 
                (
                    this.BytesIn == input.BytesIn ||
                    (this.BytesIn.Equals(input.BytesIn))
                ) && 
                (
                    this.BytesOut == input.BytesOut ||
                    (this.BytesOut.Equals(input.BytesOut))
                ) && 
                (
                    this.DroppedPacketsIn == input.DroppedPacketsIn ||
                    (this.DroppedPacketsIn.Equals(input.DroppedPacketsIn))
                ) && 
                (
                    this.DroppedPacketsOut == input.DroppedPacketsOut ||
                    (this.DroppedPacketsOut.Equals(input.DroppedPacketsOut))
                ) && 
                (
                    this.PacketsIn == input.PacketsIn ||
                    (this.PacketsIn.Equals(input.PacketsIn))
                ) && 
                (
                    this.PacketsOut == input.PacketsOut ||
                    (this.PacketsOut.Equals(input.PacketsOut))
                );
        }

        ///
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seeded with 41 and mixed in a fixed order, so reordering these lines changes every
            // hash.
            int hashCode = 41;
                hashCode = (hashCode * 59) + this.BytesIn.GetHashCode();
                hashCode = (hashCode * 59) + this.BytesOut.GetHashCode();
                hashCode = (hashCode * 59) + this.DroppedPacketsIn.GetHashCode();
                hashCode = (hashCode * 59) + this.DroppedPacketsOut.GetHashCode();
                hashCode = (hashCode * 59) + this.PacketsIn.GetHashCode();
                hashCode = (hashCode * 59) + this.PacketsOut.GetHashCode();
                return hashCode;
        }

        ///
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // No range checks are made; negative counts pass.
            yield break;
        }
    }
}
