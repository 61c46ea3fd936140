using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// MulticastForwarding
    /// </summary>
    [DataContract(Name = "MulticastForwarding")]
    public class MulticastForwarding : IEquatable<MulticastForwarding>, IValidatableObject
    {
        /// <summary>
        /// Backing field for IncomingInterface. It is paired with a flag so that the serializer can
        /// tell "never assigned" apart from "assigned".
        /// </summary>
        private MulticastForwardingInterface _IncomingInterface;
        // Tracks whether property "IncomingInterface" has been set
        private bool _flagIncomingInterface;

        /// <summary>
        /// Initializes a new instance of the <see cref="MulticastForwarding" /> class.
        /// </summary>
        [JsonConstructor]
        public MulticastForwarding()
        {
        }

        /// <summary>
        /// Parent interface through which multicast stream is incoming
        /// </summary>
        /// <value>Parent interface through which multicast stream is incoming</value>
        [DataMember(Name = "incoming_interface", EmitDefaultValue = false)]
        public MulticastForwardingInterface IncomingInterface 
        {
            get
            {
                return _IncomingInterface;
             } 
            // Every assignment sets the flag, including an assignment of null or of the value
            // already held. After that, ShouldSerializeIncomingInterface lets the property be
            // written out.
            set
            {
                _IncomingInterface = value;
                _flagIncomingInterface = true;
            }
        }

        /// <summary>
        /// Returns true if IncomingInterface has been set, so that only assigned values are serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeIncomingInterface()
        {
            // Newtonsoft.Json calls this method by naming convention to decide whether to write
            // the property. The property stays out of output until the setter has run at least
            // once.
            return _flagIncomingInterface;
        }
        /// <summary>
        /// Multicast group
        /// </summary>
        /// <value>Multicast group</value>
        [DataMember(Name = "multicast_group", EmitDefaultValue = false)]
        public string MulticastGroup { get; private set; }

        /// <summary>
        /// Returns false as MulticastGroup should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeMulticastGroup()
        {
            // MulticastGroup has a private setter and is filled only from incoming JSON. Returning
            // false keeps it out of any payload built from this object.
            return false;
        }
        /// <summary>
        /// List of outgoing interfaces for multicast stream
        /// </summary>
        /// <value>List of outgoing interfaces for multicast stream</value>
        [DataMember(Name = "outgoing_interfaces", EmitDefaultValue = false)]
        public List<MulticastForwardingInterface> OutgoingInterfaces { get; private set; }

        /// <summary>
        /// Returns false as OutgoingInterfaces should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeOutgoingInterfaces()
        {
            // OutgoingInterfaces is read-only, so it is never written back. It can still be filled
            // when reading JSON because DataMember marks the private setter as usable.
            return false;
        }
        /// <summary>
        /// Source IP address of multicast stream
        /// </summary>
        /// <value>Source IP address of multicast stream</value>
        [DataMember(Name = "source", EmitDefaultValue = false)]
        public string Source { get; private set; }

        /// <summary>
        /// Returns false as Source should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSource()
        {
            return false;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented formatting is for readability. Which properties appear depends on the
            // ShouldSerialize methods, so read-only values never show up here.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The "as" cast yields null for null or for any unrelated type, so those inputs
            // compare unequal instead of throwing.
            return this.Equals(input as MulticastForwarding);
        }

        /// <summary>
        /// Returns true if MulticastForwarding instances are equal
        /// </summary>
        /// <param name="input">Instance of MulticastForwarding to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MulticastForwarding input)
        {
            if (input == null)
            {
                return false;
            }
            // In each scalar clause, "==" first covers both-null and same-reference cases, and
            // Equals then compares by value. A null on only one side makes the objects unequal.
            return 
                (
                    this.IncomingInterface == input.IncomingInterface ||
                    (this.IncomingInterface != null &&
                    this.IncomingInterface.Equals(input.IncomingInterface))
                ) && 
                (
                    this.MulticastGroup == input.MulticastGroup ||
                    (this.MulticastGroup != null &&
                    this.MulticastGroup.Equals(input.MulticastGroup))
                ) && 
                (
                    this.OutgoingInterfaces == input.OutgoingInterfaces ||
                    this.OutgoingInterfaces != null &&
                    input.OutgoingInterfaces != null &&
                    this.OutgoingInterfaces.SequenceEqual(input.OutgoingInterfaces)
                ) && 
                (
                    this.Source == input.Source ||
                    (this.Source != null &&
                    this.Source.Equals(input.Source))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // "unchecked" lets the multiply and add wrap around on overflow instead of throwing,
            // whatever the project's overflow-check setting.
            unchecked 
            {
                // Seed 41 with multiplier 59. For example, with only MulticastGroup set and its
                // hash h, the result is 41*59 + h = 2419 + h.
                int hashCode = 41;
                // Null members are skipped rather than hashed as zero, so they leave the running
                // value unchanged.
                if (this.IncomingInterface != null)
                    hashCode = hashCode * 59 + this.IncomingInterface.GetHashCode();
                if (this.MulticastGroup != null)
                    hashCode = hashCode * 59 + this.MulticastGroup.GetHashCode();
                if (this.OutgoingInterfaces != null)
                    foreach (var item in this.OutgoingInterfaces)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Source != null)
                    hashCode = hashCode * 59 + this.Source.GetHashCode();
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
            // No property of this type carries constraints, so validation always produces an empty
            // sequence.
            yield break;
        }
    }
}
