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
    /// DHCP config to be used by segment for DHCPv4
    /// </summary>
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    [DataContract(Name = "SegmentDhcpV4Config")]
    public class SegmentDhcpV4Config : SegmentDhcpConfig, IEquatable<SegmentDhcpV4Config>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SegmentDhcpV4Config" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public SegmentDhcpV4Config() : base()
        {
        }

        /// <summary>
        /// Vendor-options
        /// </summary>
        /// <value>Vendor-options</value>
        [DataMember(Name = "options", EmitDefaultValue = false)]
        public DhcpV4Options Options
        {
            get{ return _Options;}
            set
            {
                // The options object is stored by reference; changes made to it afterwards appear
                // in the serialized output.
                _Options = value;
                _flagOptions = true;
            }
        }
        /// <summary>
        /// Used to track the state of Options
        /// </summary>
        private bool _flagOptions;
        /// <summary>
        /// Backing variable for <see cref="Options" />
        /// </summary>
        private DhcpV4Options _Options;

        /// <summary>
        /// Returns true if Options has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeOptions()
        {
            return _flagOptions;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SegmentDhcpV4Config);
        }

        /// <summary>
        /// Returns true if SegmentDhcpV4Config instances are equal
        /// </summary>
        /// <param name="input">Instance of SegmentDhcpV4Config to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SegmentDhcpV4Config input)
        {
            if (input == null)
                return false;

            // base.Equals also compares ResourceType, LeaseTime, DnsServers and ServerAddress
            // before Options is looked at.
            return 
                base.Equals(input) && 
                (
                    this.Options == input.Options ||
                    (this.Options != null &&
                    this.Options.Equals(input.Options))
                );

        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            // A null Options adds nothing, so the hash then equals the base hash of the shared
            // fields alone.
            if (this.Options != null)
                hashCode = hashCode * 59 + this.Options.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Passing base results through keeps the LeaseTime range checks in force for V4
            // configs; V4 adds no checks of its own.
            foreach(var x in base.Validate(validationContext))
                yield return x;
            yield break;
        }
    }

}
