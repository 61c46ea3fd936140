using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// IPv4 address discovery settings. Each property is sent only after it has been assigned, so a
    /// partial update carries just the fields the caller set.
    /// </summary>
    [DataContract(Name = "IPv4DiscoveryOptions")]
    public class IPv4DiscoveryOptions : IEquatable<IPv4DiscoveryOptions>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="IPv4DiscoveryOptions" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public IPv4DiscoveryOptions() { }
        /// <summary>
        /// Gets or Sets ArpSnoopingConfig
        /// </summary>
        [DataMember(Name = "arp_snooping_config", EmitDefaultValue = false)]
        public ArpSnoopingConfig ArpSnoopingConfig
        {
            get {return _ArpSnoopingConfig;}
            set {
                _ArpSnoopingConfig = value;
                // The flag is set even when null is assigned, so null is then serialized
                // explicitly instead of the field being left out.
                _flagArpSnoopingConfig = true;
            }
        }
        private ArpSnoopingConfig _ArpSnoopingConfig;
        private bool _flagArpSnoopingConfig;

        /// <summary>
        /// Returns true if ArpSnoopingConfig has been set, so that it is serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeArpSnoopingConfig()
        {
            return _flagArpSnoopingConfig;
        }
        /// <summary>
        /// Gets or Sets DhcpSnoopingEnabled
        /// </summary>
        [DataMember(Name = "dhcp_snooping_enabled", EmitDefaultValue = true)]
        public bool DhcpSnoopingEnabled
        {
            get {return _DhcpSnoopingEnabled;}
            set {
                _DhcpSnoopingEnabled = value;
                // The flag lets false that was set on purpose be told apart from the default
                // false.
                _flagDhcpSnoopingEnabled = true;
            }
        }
        private bool _DhcpSnoopingEnabled;
        private bool _flagDhcpSnoopingEnabled;

    /// <summary>
    /// Returns true if DhcpSnoopingEnabled has been set, so that it is serialized.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeDhcpSnoopingEnabled()
        {
            return _flagDhcpSnoopingEnabled;
        }
        /// <summary>
        /// Gets or Sets VmtoolsEnabled
        /// </summary>
        [DataMember(Name = "vmtools_enabled", EmitDefaultValue = true)]
        public bool VmtoolsEnabled
        {
            get {return _VmtoolsEnabled;}
            set {
                _VmtoolsEnabled = value;
                _flagVmtoolsEnabled = true;
            }
        }
        private bool _VmtoolsEnabled;
        private bool _flagVmtoolsEnabled;

    /// <summary>
    /// Returns true if VmtoolsEnabled has been set, so that it is serialized.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeVmtoolsEnabled()
        {
            return _flagVmtoolsEnabled;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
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
            return this.Equals(input as IPv4DiscoveryOptions);
        }

        /// <summary>
        /// Returns true if IPv4DiscoveryOptions instances are equal
        /// </summary>
        /// <param name="input">Instance of IPv4DiscoveryOptions to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IPv4DiscoveryOptions input)
        {
            if (input == null)
                return false;

            // The bools are compared by value. The nested config is compared through its own
            // Equals, and null matches only null.
            return 
                (
                    this.ArpSnoopingConfig == input.ArpSnoopingConfig ||
                    (this.ArpSnoopingConfig != null &&
                    this.ArpSnoopingConfig.Equals(input.ArpSnoopingConfig))
                ) && 
                (
                    this.DhcpSnoopingEnabled == input.DhcpSnoopingEnabled ||
                    this.DhcpSnoopingEnabled.Equals(input.DhcpSnoopingEnabled)
                ) && 
                (
                    this.VmtoolsEnabled == input.VmtoolsEnabled ||
                    this.VmtoolsEnabled.Equals(input.VmtoolsEnabled)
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
                // Only the nested-config line depends on the if. The indented lines that follow
                // always run, whatever the indentation suggests.
                if (this.ArpSnoopingConfig != null)
                    hashCode = (hashCode * 59) + this.ArpSnoopingConfig.GetHashCode();
                    hashCode = (hashCode * 59) + this.DhcpSnoopingEnabled.GetHashCode();
                    hashCode = (hashCode * 59) + this.VmtoolsEnabled.GetHashCode();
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
            // No range rules apply to these fields, so this always succeeds.
            yield break;
        }
    }

}
