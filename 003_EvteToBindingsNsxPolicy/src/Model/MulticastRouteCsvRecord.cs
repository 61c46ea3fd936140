using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text.RegularExpressions;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// MulticastRouteCsvRecord
    /// </summary>
    [DataContract(Name = "MulticastRouteCsvRecord")]
    public class MulticastRouteCsvRecord : CsvRecord, IEquatable<MulticastRouteCsvRecord>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MulticastRouteCsvRecord" /> class.
        /// </summary>
        [JsonConstructor]
        public MulticastRouteCsvRecord()
        {
        }
        /// <summary>
        /// Group address of multicast stream
        /// </summary>
        /// <value>Group address of multicast stream</value>
        [DataMember(Name = "group", EmitDefaultValue = false)]
        public string Group { get; private set; }

        /// <summary>
        /// Returns false as Group should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeGroup()
        {
            // Every column is read-only, so a serialized row contains only the members CsvRecord
            // writes.
            return false;
        }
        /// <summary>
        /// Incoming interface for multicast stream
        /// </summary>
        /// <value>Incoming interface for multicast stream</value>
        [DataMember(Name = "input_interface", EmitDefaultValue = false)]
        public string InputInterface { get; private set; }

        /// <summary>
        /// Returns false as InputInterface should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeInputInterface()
        {
            return false;
        }
        /// <summary>
        /// Outgoing interface for multicast stream
        /// </summary>
        /// <value>Outgoing interface for multicast stream</value>
        [DataMember(Name = "output_interface", EmitDefaultValue = false)]
        public string OutputInterface { get; private set; }

        /// <summary>
        /// Returns false as OutputInterface should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeOutputInterface()
        {
            return false;
        }
        /// <summary>
        /// Source address of multicast stream
        /// </summary>
        /// <value>Source address of multicast stream</value>
        [DataMember(Name = "source_address", EmitDefaultValue = false)]
        public string SourceAddress { get; private set; }

        /// <summary>
        /// Returns false as SourceAddress should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSourceAddress()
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
        /// Time in seconds after which multicast route will be deleted
        /// </summary>
        /// <value>Time in seconds after which multicast route will be deleted</value>
        [DataMember(Name = "ttl", EmitDefaultValue = false)]
        public long Ttl { get; private set; }

        /// <summary>
        /// Returns false as Ttl should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeTtl()
        {
            return false;
        }
        /// <summary>
        /// Uptime in seconds of multicast route
        /// </summary>
        /// <value>Uptime in seconds of multicast route</value>
        [DataMember(Name = "uptime", EmitDefaultValue = false)]
        public string Uptime { get; private set; }

        /// <summary>
        /// Returns false as Uptime should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeUptime()
        {
            return false;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // This overrides CsvRecord.ToJson, so serialization reflects this concrete type even
            // when called through the base.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A base CsvRecord or another record type fails the cast and yields false.
            return this.Equals(input as MulticastRouteCsvRecord);
        }

        /// <summary>
        /// Returns true if MulticastRouteCsvRecord instances are equal
        /// </summary>
        /// <param name="input">Instance of MulticastRouteCsvRecord to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MulticastRouteCsvRecord input)
        {
            if (input == null)
                return false;

            // The CsvRecord portion must match first. Then each column is checked in declaration
            // order, and the first mismatch short-circuits the rest.
            return base.Equals(input) &&
                (
                    this.Group == input.Group ||
                    (this.Group != null &&
                    this.Group.Equals(input.Group))
                ) && base.Equals(input) &&
                (
                    this.InputInterface == input.InputInterface ||
                    (this.InputInterface != null &&
                    this.InputInterface.Equals(input.InputInterface))
                ) && base.Equals(input) &&
                (
                    this.OutputInterface == input.OutputInterface ||
                    (this.OutputInterface != null &&
                    this.OutputInterface.Equals(input.OutputInterface))
                ) && base.Equals(input) &&
                (
                    this.SourceAddress == input.SourceAddress ||
                    (this.SourceAddress != null &&
                    this.SourceAddress.Equals(input.SourceAddress))
                ) && base.Equals(input) &&
                (
                    this.TransportNode == input.TransportNode ||
                    (this.TransportNode != null &&
                    this.TransportNode.Equals(input.TransportNode))
                ) && base.Equals(input) &&
                (
                    this.Ttl == input.Ttl ||
                    (this.Ttl.Equals(input.Ttl))
                ) && base.Equals(input) &&
                (
                    this.Uptime == input.Uptime ||
                    (this.Uptime != null &&
                    this.Uptime.Equals(input.Uptime))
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
                // The hash starts from CsvRecord's hash, so rows that differ only in base fields
                // hash differently.
                int hashCode = base.GetHashCode();
                if (this.Group != null)
                    hashCode = hashCode * 59 + this.Group.GetHashCode();
                if (this.InputInterface != null)
                    hashCode = hashCode * 59 + this.InputInterface.GetHashCode();
                if (this.OutputInterface != null)
                    hashCode = hashCode * 59 + this.OutputInterface.GetHashCode();
                if (this.SourceAddress != null)
                    hashCode = hashCode * 59 + this.SourceAddress.GetHashCode();
                if (this.TransportNode != null)
                    hashCode = hashCode * 59 + this.TransportNode.GetHashCode();
                // Ttl always contributes, even at 0, while null string columns are skipped.
                hashCode = hashCode * 59 + this.Ttl.GetHashCode();
                if (this.Uptime != null)
                    hashCode = hashCode * 59 + this.Uptime.GetHashCode();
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
            // Base validation results pass through unchanged. No column-level rules are added.
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
        }
    }
}
