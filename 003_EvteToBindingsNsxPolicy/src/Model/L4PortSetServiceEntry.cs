using System;
using System.Linq;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Parameters for L4 port set service with an optional property of including source ports
    /// </summary>
    [DataContract(Name = "L4PortSetServiceEntry")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class L4PortSetServiceEntry : ServiceEntry, IEquatable<L4PortSetServiceEntry>, IValidatableObject {

        /// <summary>
        /// Defines L4Protocol
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum L4ProtocolEnum {
            
            /// <summary>
            /// Enum TCP for value: TCP
            /// </summary>
            [EnumMember(Value = "TCP")]
            TCP = 1,

            /// <summary>
            /// Enum UDP for value: UDP
            /// </summary>
            [EnumMember(Value = "UDP")]
            UDP = 2
        }

        /// <summary>
        /// L4Protocol is marked required, yet nothing here enforces it; left unset it is 0, outside
        /// both members, and is not serialized.
        /// </summary>
        private L4ProtocolEnum _L4Protocol;
        private bool _flagL4Protocol;

        /// <summary>
        /// The Layer 4 protocol for this entry.
        /// </summary>
        /// <value>The Layer 4 protocol for this entry.</value>
        [DataMember(Name = "l4_protocol", IsRequired = true, EmitDefaultValue = false)]
        public L4ProtocolEnum L4Protocol
        {
            get
            {
                return _L4Protocol;
            }
            set
            {
                _L4Protocol = value;
                _flagL4Protocol = true;
            }
        }

        /// <summary>
        /// Returns whether L4Protocol has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeL4Protocol() {
            return _flagL4Protocol;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="L4PortSetServiceEntry" /> class.
        /// for deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        public L4PortSetServiceEntry() { }
        /// <summary>
        /// Ports are kept as strings; nothing here checks the stated limit of 15 entries.
        /// </summary>
        private List<string> _DestinationPorts;
        private bool _flagDestinationPorts;

        /// <summary>
        /// Destination port The number of ports is restricted to 15 due to the hardware limitation
        /// </summary>
        /// <value>Destination port The number of ports is restricted to 15 due to the hardware limitation</value>
        [DataMember(Name = "destination_ports", EmitDefaultValue = false)]
        public List<string> DestinationPorts
        {
            get
            {
                return _DestinationPorts;
            }
            set
            {
                _DestinationPorts = value;
                _flagDestinationPorts = true;
            }
        }

        /// <summary>
        /// Returns whether DestinationPorts has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDestinationPorts() {
            return _flagDestinationPorts;
        }
        private List<string> _SourcePorts;
        private bool _flagSourcePorts;

        /// <summary>
        /// Source port The number of ports is restricted to 15 due to the hardware limitation
        /// </summary>
        /// <value>Source port The number of ports is restricted to 15 due to the hardware limitation</value>
        [DataMember(Name = "source_ports", EmitDefaultValue = false)]
        public List<string> SourcePorts
        {
            get
            {
                return _SourcePorts;
            }
            set
            {
                _SourcePorts = value;
                _flagSourcePorts = true;
            }
        }

        /// <summary>
        /// Returns whether SourcePorts has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSourcePorts() {
            return _flagSourcePorts;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as L4PortSetServiceEntry);
        }

        /// <summary>
        /// Returns true if L4PortSetServiceEntry instances are equal
        /// </summary>
        /// <param name="input">Instance of L4PortSetServiceEntry to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(L4PortSetServiceEntry input) {
            if (input == null)
                return false;

            // Port lists match only when both are null or both hold equal strings in the same
            // order, so the same ports listed in another order are unequal.
            return base.Equals(input) && 
                (
                    this.DestinationPorts == input.DestinationPorts ||
                    this.DestinationPorts != null &&
                    input.DestinationPorts != null &&
                    this.DestinationPorts.SequenceEqual(input.DestinationPorts)
                ) && 
                base.Equals(input) && 
                (
                    this.L4Protocol == input.L4Protocol ||
                    (this.L4Protocol.Equals(input.L4Protocol))
                ) && 
                base.Equals(input) && 
                (
                    this.SourcePorts == input.SourcePorts ||
                    this.SourcePorts != null &&
                    input.SourcePorts != null &&
                    this.SourcePorts.SequenceEqual(input.SourcePorts)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Lists are hashed item by item, in order, as Equals compares them.
            int hashCode = base.GetHashCode();

                if (this.DestinationPorts != null)
                    foreach (var item in this.DestinationPorts)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());

                hashCode = (hashCode * 59) + this.L4Protocol.GetHashCode();
            
                if (this.SourcePorts != null)
                    foreach (var item in this.SourcePorts)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());

            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
            foreach(var x in base.Validate(validationContext)) {
                yield return x;
            }
        } 
    }
}
