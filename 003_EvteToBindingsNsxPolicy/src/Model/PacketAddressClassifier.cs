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
    /// Address parameters to classify packet as being sent or received by a virtual machine
    /// </summary>
    [DataContract(Name = "PacketAddressClassifier")]
    public class PacketAddressClassifier : System.IEquatable<PacketAddressClassifier>, IValidatableObject
    {

        /// <summary>
        /// The address fields are optional and independent; each is serialized only once assigned.
        /// </summary>
        private string _IpAddress;
        private bool _flagIpAddress;
        private string _MacAddress;
        private bool _flagMacAddress;
        /// <summary>
        /// Vlan is a long with no range check in Validate, so values outside the usual VLAN ID
        /// range are accepted.
        /// </summary>
        private long _Vlan;
        private bool _flagVlan;        /// <summary>
        /// Initializes a new instance of the <see cref="PacketAddressClassifier" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PacketAddressClassifier() { }
        /// <summary>
        /// IPv4 or IPv6 address
        /// </summary>
        /// <value>IPv4 or IPv6 address</value>
        [DataMember(Name = "ip_address", EmitDefaultValue = false)]
        public string IpAddress
        {
            get{ return _IpAddress;}
            set
            {
                _IpAddress = value;
                _flagIpAddress = true;
            }
        }

        /// <summary>
        /// Returns true if IpAddress has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeIpAddress()
        {
            return _flagIpAddress;
        }

        /// <summary>
        /// MAC address
        /// </summary>
        /// <value>MAC address</value>
        [DataMember(Name = "mac_address", EmitDefaultValue = false)]
        public string MacAddress
        {
            get{ return _MacAddress;}
            set
            {
                _MacAddress = value;
                _flagMacAddress = true;
            }
        }

        /// <summary>
        /// Returns true if MacAddress has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeMacAddress()
        {
            return _flagMacAddress;
        }

        /// <summary>
        /// VLAN id
        /// </summary>
        /// <value>VLAN id</value>
        [DataMember(Name = "vlan", EmitDefaultValue = false)]
        public long Vlan
        {
            get{ return _Vlan;}
            set
            {
                _Vlan = value;
                _flagVlan = true;
            }
        }

        /// <summary>
        /// Returns true if Vlan has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeVlan()
        {
            return _flagVlan;
        }
  
        /// <summary>
        /// Get the JSON string presentation of the object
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
            return this.Equals(input as PacketAddressClassifier);
        }

        /// <summary>
        /// Returns true if PacketAddressClassifier instances are equal
        /// </summary>
        /// <param name="input">Instance of PacketAddressClassifier to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PacketAddressClassifier input)
        {
            if (input == null)
                return false;

            // Addresses compare as exact strings. Differences in case or formatting of the same
            // MAC or IP make two classifiers unequal.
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
                    this.Vlan == input.Vlan ||
                    (this.Vlan.Equals(input.Vlan))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine
            {
                int hashCode = 41;
                if (this.IpAddress != null)
                    hashCode = hashCode * 59 + this.IpAddress.GetHashCode();
                if (this.MacAddress != null)
                    hashCode = hashCode * 59 + this.MacAddress.GetHashCode();
                // Vlan is always folded into the hash, including when it was never set and so
                // holds 0.
                hashCode = hashCode * 59 + this.Vlan.GetHashCode();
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
            yield break;
        }
    }

}
