using System;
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
    /// IPV4/IPV6 encapsulated and decapsulated bytes on the interface for aggregated IPSec Sessions
    /// </summary>
    [DataContract(Name = "IPSecVPNTrafficCounters")]
    public class IPSecVPNTrafficCounters :  IEquatable<IPSecVPNTrafficCounters>, IValidatableObject
    {
        /// <summary>
        /// Used for deserialization; every counter has a private setter, so only JSON can fill it.
        /// </summary>
        [JsonConstructor]
        public IPSecVPNTrafficCounters()
        {
        }

        /// <summary>
        /// Aggregated bytes of all encapsulated and decapsulated packets
        /// </summary>
        /// <value>Aggregated bytes of all encapsulated and decapsulated packets</value>
        [DataMember(Name = "bytes_in", EmitDefaultValue = false)]
        public long BytesIn { get; private set; }

        /// <summary>
        /// Returns false as BytesIn should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeBytesIn()
        {
            // Counters are read-only and never serialized, so a request body omits them.
            return false;
        }

        /// <summary>
        /// Aggregated bytes of all encapsulated and decapsulated packets
        /// </summary>
        /// <value>Aggregated bytes of all encapsulated and decapsulated packets</value>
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
        /// Aggregated drop bytes for encapsulated and decapsulated packets
        /// </summary>
        /// <value>Aggregated drop bytes for encapsulated and decapsulated packets</value>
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
        /// Aggregated drop bytes for encapsulated and decapsulated packets
        /// </summary>
        /// <value>Aggregated drop bytes for encapsulated and decapsulated packets</value>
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
        /// Aggregated number of encapsulated and decapsulated packets
        /// </summary>
        /// <value>Aggregated number of encapsulated and decapsulated packets</value>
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
        /// Aggregated number of encapsulated and decapsulated packets
        /// </summary>
        /// <value>Aggregated number of encapsulated and decapsulated packets</value>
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
            // Every property is suppressed by its ShouldSerialize method, so this writes an empty
            // object.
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
            return this.Equals(input as IPSecVPNTrafficCounters);
        }

        ///
        /// <summary>
        /// Returns true if IPSecVPNTrafficCounters instances are equal
        /// </summary>
        /// <param name="input">Instance of IPSecVPNTrafficCounters to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IPSecVPNTrafficCounters input)
        {
            if (input == null)
                return false;

            // All six counters must match; the == tests already settle each long, so the Equals
            // branches add nothing.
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
            // Six rounds of times 59 overflow int quickly and wrap; that is expected and harmless
            // for hashing.
            int hashCode = 41;
                // long.GetHashCode folds the high and low 32 bits, so counter values above the int
                // range still affect the hash.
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
