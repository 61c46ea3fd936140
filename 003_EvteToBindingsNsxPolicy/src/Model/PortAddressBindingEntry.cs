using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using ClientModel = EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Address Binding entry by MAC and IP (both IPv4 and IPv6) for static binding creation
    /// </summary>
    [DataContract(Name = "PortAddressBindingEntry")]
    public class PortAddressBindingEntry : IEquatable<PortAddressBindingEntry>, IValidatableObject
    {
        /// <summary>
        /// All three fields are optional. Each flag controls whether its field is written.
        /// </summary>
        private string _IpAddress;
        private bool _flagIpAddress;
        private string _MacAddress;
        private bool _flagMacAddress;
        private long _VlanId;
        private bool _flagVlanId;
        /// <summary>
        /// Constructor for PortAddressBindingEntry
        /// </summary>
        [JsonConstructorAttribute]
        public PortAddressBindingEntry()
        {
        }

        /// <summary>
        /// IP Address of the Gateway interface
        /// </summary>
        /// <value>IP Address of the Gateway interface</value>
        [DataMember(Name = "ip_address", EmitDefaultValue = false)]
        public string IpAddress
        {
            get { return _IpAddress; }
            // Assigning null raises the flag, but the null is still not written.
            set { _IpAddress = value; _flagIpAddress = true; }
        }

        /// <summary>
        /// Returns whether IpAddress has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeIpAddress()
        {
            return _flagIpAddress;
        }
        /// <summary>
        /// MAC Address of the Gateway interface
        /// </summary>
        /// <value>MAC Address of the Gateway interface</value>
        [DataMember(Name = "mac_address", EmitDefaultValue = false)]
        public string MacAddress
        {
            get { return _MacAddress; }
            // The format is not checked here. The value is written as given.
            set { _MacAddress = value; _flagMacAddress = true; }
        }

        /// <summary>
        /// Returns whether MacAddress has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeMacAddress()
        {
            return _flagMacAddress;
        }
        /// <summary>
        /// vlan id of the Gateway interface
        /// </summary>
        /// <value>vlan id of the Gateway interface</value>
        [DataMember(Name = "vlan_id", EmitDefaultValue = false)]
        public long VlanId
        {
            get { return _VlanId; }
            // VlanId is a long and is not range-checked in Validate. A VlanId set to 0 is dropped
            // from the JSON as a default value.
            set { _VlanId = value; _flagVlanId = true; }
        }

        /// <summary>
        /// Returns whether VlanId has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeVlanId()
        {
            // Returns true after any assignment, including 0.
            return _flagVlanId;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Writes only the assigned fields.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Values of any other type compare as unequal.
            return this.Equals(input as PortAddressBindingEntry);
        }

        /// <summary>
        /// Returns true if PortAddressBindingEntry instances are equal
        /// </summary>
        /// <param name="input">Instance of PortAddressBindingEntry to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PortAddressBindingEntry input)
        {
            // Comparing with null returns false.
            if (input == null)
            {
                return false;
            }
            // Strings are compared with ordinal, case-sensitive string equality. Two MAC addresses
            // that differ only in letter case are unequal.
            return 
                (
                    this.IpAddress == input.IpAddress ||
                    (this.IpAddress != null &&
                    this.IpAddress.Equals(input.IpAddress))
                ) && 
                (
                    this.MacAddress == input.MacAddress ||
                    (this.MacAddress != null &&
                    this.MacAddress.Equals(input.MacAddress))
                ) && 
                (
                    this.VlanId == input.VlanId ||
                    (this.VlanId.Equals(input.VlanId))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Lets the hash arithmetic wrap on overflow instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                    // Null strings are skipped. Only non-null values change the hash.
                    if (this.IpAddress != null)
                        hashCode = (hashCode * 59) + this.IpAddress.GetHashCode();
                    if (this.MacAddress != null)
                        hashCode = (hashCode * 59) + this.MacAddress.GetHashCode();
                    // VlanId is always folded in, even when it is unset (0).
                    hashCode = (hashCode * 59) + this.VlanId.GetHashCode();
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
            // No checks apply, so validation never reports errors for this type.
            yield break;
        }
    }
}
