using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// MulticastForwardingCsvRecord
    /// </summary>
    [DataContract(Name = "MulticastForwardingCsvRecord")]
    public class MulticastForwardingCsvRecord : CsvRecord, IEquatable<MulticastForwardingCsvRecord>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MulticastForwardingCsvRecord" /> class.
        /// </summary>
        [JsonConstructor]
        public MulticastForwardingCsvRecord()
        {
        }
        /// <summary>
        /// Parent interface through which multicast stream is incoming
        /// </summary>
        /// <value>Parent interface through which multicast stream is incoming</value>
        [DataMember(Name = "incoming_interface", EmitDefaultValue = false)]
        public string IncomingInterface { get; private set; }

        /// <summary>
        /// Returns false as IncomingInterface should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIncomingInterface()
        {
            // Every column of this CSV row is read-only. Each ShouldSerialize here returns false,
            // so a serialized row holds only what CsvRecord itself emits.
            return false;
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
            return false;
        }
        /// <summary>
        /// List of outgoing interfaces for multicast stream
        /// </summary>
        /// <value>List of outgoing interfaces for multicast stream</value>
        [DataMember(Name = "outgoing_interfaces", EmitDefaultValue = false)]
        public string OutgoingInterfaces { get; private set; }

        /// <summary>
        /// Returns false as OutgoingInterfaces should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeOutgoingInterfaces()
        {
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
        /// Transport-Node path
        /// </summary>
        /// <value>Transport-Node path</value>
        [DataMember(Name = "transport_node", EmitDefaultValue = false)]
        public string TransportNode { get; private set; }

        /// <summary>
        /// Returns false as TransportNode should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeTransportNode()
        {
            return false;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // This overrides CsvRecord.ToJson, so a call through a CsvRecord reference still
            // serializes this full type.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A plain CsvRecord or any other record type fails the cast and compares unequal.
            return this.Equals(input as MulticastForwardingCsvRecord);
        }

        /// <summary>
        /// Returns true if MulticastForwardingCsvRecord instances are equal
        /// </summary>
        /// <param name="input">Instance of MulticastForwardingCsvRecord to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MulticastForwardingCsvRecord input)
        {
            if (input == null)
                return false;

            // The CsvRecord part must match before any column is compared. After that, each string
            // column is compared by value, and two nulls count as equal.
            return base.Equals(input) &&
                (
                    this.IncomingInterface == input.IncomingInterface ||
                    (this.IncomingInterface != null &&
                    this.IncomingInterface.Equals(input.IncomingInterface))
                ) && base.Equals(input) &&
                (
                    this.MulticastGroup == input.MulticastGroup ||
                    (this.MulticastGroup != null &&
                    this.MulticastGroup.Equals(input.MulticastGroup))
                ) && base.Equals(input) &&
                (
                    this.OutgoingInterfaces == input.OutgoingInterfaces ||
                    (this.OutgoingInterfaces != null &&
                    this.OutgoingInterfaces.Equals(input.OutgoingInterfaces))
                ) && base.Equals(input) &&
                (
                    this.Source == input.Source ||
                    (this.Source != null &&
                    this.Source.Equals(input.Source))
                ) && base.Equals(input) &&
                (
                    this.TransportNode == input.TransportNode ||
                    (this.TransportNode != null &&
                    this.TransportNode.Equals(input.TransportNode))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked 
            {
                // The hash starts from CsvRecord's hash instead of the fixed seed 41, so base
                // fields contribute before the columns.
                int hashCode = base.GetHashCode();
                if (this.IncomingInterface != null)
                    hashCode = hashCode * 59 + this.IncomingInterface.GetHashCode();
                if (this.MulticastGroup != null)
                    hashCode = hashCode * 59 + this.MulticastGroup.GetHashCode();
                if (this.OutgoingInterfaces != null)
                    hashCode = hashCode * 59 + this.OutgoingInterfaces.GetHashCode();
                // Each non-null column folds in as hash*59 + column hash, in declaration order.
                // Reordering these lines changes the hash values produced.
                if (this.Source != null)
                    hashCode = hashCode * 59 + this.Source.GetHashCode();
                if (this.TransportNode != null)
                    hashCode = hashCode * 59 + this.TransportNode.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // The base results are passed through unchanged and this type adds no checks of its
            // own. Enumeration is lazy, so nothing runs until the caller iterates.
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
        }
    }
}
