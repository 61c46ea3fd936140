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
    /// MulticastRoute
    /// </summary>
    [DataContract(Name = "MulticastRoute")]
    public class MulticastRoute : IEquatable<MulticastRoute>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MulticastRoute" /> class.
        /// </summary>
        [JsonConstructor]
        public MulticastRoute()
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
            // Group and the other members of this type are read-only. They are filled from the
            // response and are never written back.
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
        /// DEPRECATED: Source address of multicast stream. This property is deprecated and will be removed in future releases. Use &#39;source&#39; property of &#39;MulticastForwarding&#39; Enterprise Level API to check source address of multicast stream
        /// </summary>
        /// <value>DEPRECATED: Source address of multicast stream. This property is deprecated and will be removed in future releases. Use &#39;source&#39; property of &#39;MulticastForwarding&#39; Enterprise Level API to check source address of multicast stream</value>
        [DataMember(Name = "source_address", EmitDefaultValue = false)]
        public string SourceAddress { get; private set; }

        /// <summary>
        /// Returns false as SourceAddress should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSourceAddress()
        {
            // SourceAddress is marked deprecated in its own description. It is still read,
            // compared and hashed like the other fields.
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
            // ShouldSerializeTtl returns false, so Ttl is never written regardless of its value.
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
            // Inputs of any other type, or null, compare unequal.
            return this.Equals(input as MulticastRoute);
        }

        /// <summary>
        /// Returns true if MulticastRoute instances are equal
        /// </summary>
        /// <param name="input">Instance of MulticastRoute to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MulticastRoute input)
        {
            if (input == null)
            {
                return false;
            }
            // The string fields use the null-safe pattern, where both-null is equal and one-null
            // is unequal.
            return 
                (
                    this.Group == input.Group ||
                    (this.Group != null &&
                    this.Group.Equals(input.Group))
                ) && 
                (
                    this.InputInterface == input.InputInterface ||
                    (this.InputInterface != null &&
                    this.InputInterface.Equals(input.InputInterface))
                ) && 
                (
                    this.OutputInterface == input.OutputInterface ||
                    (this.OutputInterface != null &&
                    this.OutputInterface.Equals(input.OutputInterface))
                ) && 
                (
                    this.SourceAddress == input.SourceAddress ||
                    (this.SourceAddress != null &&
                    this.SourceAddress.Equals(input.SourceAddress))
                ) && 
                (
                    this.Ttl == input.Ttl ||
                    (this.Ttl.Equals(input.Ttl))
                ) && 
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
                // Seed 41, then each member in turn gives hash = hash*59 + member hash. Null
                // strings are skipped, and overflow wraps inside "unchecked".
                int hashCode = 41;
                if (this.Group != null)
                    hashCode = hashCode * 59 + this.Group.GetHashCode();
                if (this.InputInterface != null)
                    hashCode = hashCode * 59 + this.InputInterface.GetHashCode();
                if (this.OutputInterface != null)
                    hashCode = hashCode * 59 + this.OutputInterface.GetHashCode();
                if (this.SourceAddress != null)
                    hashCode = hashCode * 59 + this.SourceAddress.GetHashCode();
                // Ttl is folded in unconditionally, so a Ttl of 0 still changes the hash, unlike a
                // null string. For example, hash*59 + 0.GetHashCode() equals hash*59.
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
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // This type declares no constraints, so no results are ever yielded.
            yield break;
        }
    }
}
