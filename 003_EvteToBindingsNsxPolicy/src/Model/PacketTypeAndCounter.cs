using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using FileParameter = EvteTo.Bindings.Nsx.Policy.Client.FileParameter;
using OpenAPIDateConverter = EvteTo.Bindings.Nsx.Policy.Client.OpenAPIDateConverter;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Packets dropped by discovery snooping features. 
    /// </summary>
    [DataContract(Name = "PacketTypeAndCounter")]
    public class PacketTypeAndCounter : IEquatable<PacketTypeAndCounter>, IValidatableObject
    {
        /// <summary>
        /// Both members are marked required in the data contract, but nothing here stops an
        /// instance from being built or sent without them; the flags only decide what gets written.
        /// </summary>
        private long _Counter;
        private bool _flagCounter;
        /// <summary>
        /// Number of packets of particular type dropped. 
        /// </summary>
        /// <value>Number of packets of particular type dropped. </value>
        [DataMember(Name = "counter", IsRequired = true, EmitDefaultValue = false)]
        public long Counter
        {
            get
            {
                return _Counter;
            }
            set
            {
                _Counter = value;
                _flagCounter = true;
            }
        }

        public bool ShouldSerializeCounter()
        {
            return _flagCounter;
        }
        private string _PacketType;
        private bool _flagPacketType;
        /// <summary>
        /// Number of packets dropped by snooping feature. 
        /// </summary>
        /// <value>Number of packets dropped by snooping feature. </value>
        [DataMember(Name = "packet_type", IsRequired = true, EmitDefaultValue = false)]
        public string PacketType
        {
            get
            {
                return _PacketType;
            }
            set
            {
                _PacketType = value;
                _flagPacketType = true;
            }
        }

        public bool ShouldSerializePacketType()
        {
            return _flagPacketType;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="PacketTypeAndCounter" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PacketTypeAndCounter() { }
        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PacketTypeAndCounter);
        }

        /// <summary>
        /// Returns true if PacketTypeAndCounter instances are equal
        /// </summary>
        /// <param name="input">Instance of PacketTypeAndCounter to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PacketTypeAndCounter input)
        {
            if (input == null)
                return false;

            // The packet type is compared with ordinal, case-sensitive string equality, and a null
            // type equals only another null type.
            return
                (
                    this.Counter == input.Counter ||
                    this.Counter.Equals(input.Counter)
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
                // The counter is always mixed into the hash while a null packet type is skipped,
                // so a null type and a type whose hash is zero give different results.
                hashCode = (hashCode * 59) + Counter.GetHashCode();
                if (this.PacketType != null)
                    hashCode = (hashCode * 59) + this.PacketType.GetHashCode();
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
            yield break;
        }
    }

}
