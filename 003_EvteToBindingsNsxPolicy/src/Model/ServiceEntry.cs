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
    /// JsonSubtypes reads ResourceType while deserializing and builds the matching subclass named
    /// in the KnownSubType attributes. A new subtype needs an attribute here as well as an enum
    /// member.
    /// </summary>
    [DataContract(Name = "ServiceEntry")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    [JsonSubtypes.KnownSubType(typeof(ALGTypeServiceEntry), "ALGTypeServiceEntry")]
    [JsonSubtypes.KnownSubType(typeof(EtherTypeServiceEntry), "EtherTypeServiceEntry")]
    [JsonSubtypes.KnownSubType(typeof(ICMPTypeServiceEntry), "ICMPTypeServiceEntry")]
    [JsonSubtypes.KnownSubType(typeof(IGMPTypeServiceEntry), "IGMPTypeServiceEntry")]
    [JsonSubtypes.KnownSubType(typeof(IPProtocolServiceEntry), "IPProtocolServiceEntry")]
    [JsonSubtypes.KnownSubType(typeof(L4PortSetServiceEntry), "L4PortSetServiceEntry")]
    [JsonSubtypes.KnownSubType(typeof(NestedServiceServiceEntry), "NestedServiceServiceEntry")]
    public class ServiceEntry : PolicyConfigResource, IEquatable<ServiceEntry>, IValidatableObject
    {
        /// <summary>
        /// Enumeration of ResourceTypeEnum
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ResourceTypeEnum
        {
            /// <summary>
            /// Enum IPProtocolServiceEntry for "IPProtocolServiceEntry"
            /// </summary>
            [EnumMember(Value = "IPProtocolServiceEntry")]
            IPProtocolServiceEntry = 1,
            /// <summary>
            /// Enum IGMPTypeServiceEntry for "IGMPTypeServiceEntry"
            /// </summary>
            [EnumMember(Value = "IGMPTypeServiceEntry")]
            IGMPTypeServiceEntry = 2,
            /// <summary>
            /// Enum ICMPTypeServiceEntry for "ICMPTypeServiceEntry"
            /// </summary>
            [EnumMember(Value = "ICMPTypeServiceEntry")]
            ICMPTypeServiceEntry = 3,
            /// <summary>
            /// Enum ALGTypeServiceEntry for "ALGTypeServiceEntry"
            /// </summary>
            [EnumMember(Value = "ALGTypeServiceEntry")]
            ALGTypeServiceEntry = 4,
            /// <summary>
            /// Enum L4PortSetServiceEntry for "L4PortSetServiceEntry"
            /// </summary>
            [EnumMember(Value = "L4PortSetServiceEntry")]
            L4PortSetServiceEntry = 5,
            /// <summary>
            /// Enum EtherTypeServiceEntry for "EtherTypeServiceEntry"
            /// </summary>
            [EnumMember(Value = "EtherTypeServiceEntry")]
            EtherTypeServiceEntry = 6,
            /// <summary>
            /// Enum NestedServiceServiceEntry for "NestedServiceServiceEntry"
            /// </summary>
            [EnumMember(Value = "NestedServiceServiceEntry")]
            NestedServiceServiceEntry = 7
        }

        /// <summary>
        /// Gets or Sets ResourceType
        /// </summary>
        private ResourceTypeEnum _ResourceType;
        /// <summary>
        /// Stays false until ResourceType is assigned, so a default-constructed entry emits no
        /// resource_type.
        /// </summary>
        private bool _flagResourceType;

        /// <summary>
        /// Gets ResourceType
        /// </summary>
        [DataMember(Name = "resource_type", IsRequired = true, EmitDefaultValue = false)]
        public ResourceTypeEnum ResourceType
        {
            get { return _ResourceType; }
            // The enum has no 0 member. An unassigned value is 0 and would not match any
            // EnumMember name.
            set { _ResourceType = value; _flagResourceType = true; }
        }
        /// <summary>
        /// Keeps resource_type out of the output until it is set, even though the contract marks it
        /// required.
        /// </summary>
        public bool ShouldSerializeResourceType()
        {
            return _flagResourceType;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ServiceEntry" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ServiceEntry() { }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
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
            return this.Equals(input as ServiceEntry);
        }

        /// <summary>
        /// Returns true if ServiceEntry instances are equal
        /// </summary>
        /// <param name="input">Instance of ServiceEntry to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ServiceEntry input)
        {
            if (input == null)
                return false;

            // The base comparison runs first. ResourceType is an enum, so == alone decides, and
            // the Equals branch never changes the result.
            return base.Equals(input) &&
                (
                    this.ResourceType == input.ResourceType ||
                    this.ResourceType.Equals(input.ResourceType)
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
                int hashCode = base.GetHashCode();
                // Extends the base hash with the enum value. This keeps subtype identity part of
                // the hash.
                hashCode = hashCode * 59 + this.ResourceType.GetHashCode();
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
            // Base validation results are passed through. This class adds no rules of its own.
            foreach (var x in base.Validate(validationContext))
                yield return x;
            yield break;
        }
    }

}
