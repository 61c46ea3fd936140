using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Network subnet
    /// </summary>
    [DataContract(Name = "ALBIPNetworkSubnet")]
    public class ALBIPNetworkSubnet : IEquatable<ALBIPNetworkSubnet>, IValidatableObject {
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBIPNetworkSubnet" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBIPNetworkSubnet()
        {
        }

        /// <summary>
        /// All five members are optional and independent of each other.
        /// </summary>
        private string _NetworkName;
        /// <summary>
        /// Network name
        /// </summary>
        /// <value>Network name</value>
        [DataMember(Name = "network_name", EmitDefaultValue = false)]
        public string NetworkName {
            get {
                return _NetworkName;
            }
            set {
                _NetworkName = value;
                _flagNetworkName = true;
            }
        }

        private bool _flagNetworkName;
        /// <summary>
        /// Returns true if NetworkName has been set and should be serialized.
        /// </summary>
        /// <returns>true if NetworkName was set (boolean)</returns>
        public bool ShouldSerializeNetworkName()
        {
            return _flagNetworkName;
        }

        /// <summary>
        /// Subnet and Subnet6 are separate prefixes, each with its own uuid member. Nothing here
        /// links a prefix to its uuid or checks that they agree.
        /// </summary>
        private ALBIpAddrPrefix _Subnet;
        /// <summary>
        /// Gets or Sets Subnet
        /// </summary>
        [DataMember(Name = "subnet", EmitDefaultValue = false)]
        public ALBIpAddrPrefix Subnet {
            get {
                return _Subnet;
            }
            set {
                _Subnet = value;
                _flagSubnet = true;
            }
        }

        private bool _flagSubnet;
        /// <summary>
        /// Returns true if Subnet has been set and should be serialized.
        /// </summary>
        /// <returns>true if Subnet was set (boolean)</returns>
        public bool ShouldSerializeSubnet()
        {
            return _flagSubnet;
        }

        private ALBIpAddrPrefix _Subnet6;
        /// <summary>
        /// Gets or Sets Subnet6
        /// </summary>
        [DataMember(Name = "subnet6", EmitDefaultValue = false)]
        public ALBIpAddrPrefix Subnet6 {
            get {
                return _Subnet6;
            }
            set {
                _Subnet6 = value;
                _flagSubnet6 = true;
            }
        }

        private bool _flagSubnet6;
        /// <summary>
        /// Returns true if Subnet6 has been set and should be serialized.
        /// </summary>
        /// <returns>true if Subnet6 was set (boolean)</returns>
        public bool ShouldSerializeSubnet6()
        {
            return _flagSubnet6;
        }

        /// <summary>
        /// Plain string; no uuid format is checked here.
        /// </summary>
        private string _Subnet6Uuid;
        /// <summary>
        /// Subnet6 uuid
        /// </summary>
        /// <value>Subnet6 uuid</value>
        [DataMember(Name = "subnet6_uuid", EmitDefaultValue = false)]
        public string Subnet6Uuid {
            get {
                return _Subnet6Uuid;
            }
            set {
                _Subnet6Uuid = value;
                _flagSubnet6Uuid = true;
            }
        }

        private bool _flagSubnet6Uuid;
        /// <summary>
        /// Returns true if Subnet6Uuid has been set and should be serialized.
        /// </summary>
        /// <returns>true if Subnet6Uuid was set (boolean)</returns>
        public bool ShouldSerializeSubnet6Uuid()
        {
            return _flagSubnet6Uuid;
        }

        private string _SubnetUuid;
        /// <summary>
        /// Subnet uuid
        /// </summary>
        /// <value>Subnet uuid</value>
        [DataMember(Name = "subnet_uuid", EmitDefaultValue = false)]
        public string SubnetUuid {
            get {
                return _SubnetUuid;
            }
            set {
                _SubnetUuid = value;
                _flagSubnetUuid = true;
            }
        }

        private bool _flagSubnetUuid;
        /// <summary>
        /// Returns true if SubnetUuid has been set and should be serialized.
        /// </summary>
        /// <returns>true if SubnetUuid was set (boolean)</returns>
        public bool ShouldSerializeSubnetUuid()
        {
            return _flagSubnetUuid;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Writes only the assigned members, under the names "network_name", "subnet",
            // "subnet6", "subnet6_uuid" and "subnet_uuid".
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ALBIPNetworkSubnet);
        }

        /// <summary>
        /// Returns true if ALBIPNetworkSubnet instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBIPNetworkSubnet to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBIPNetworkSubnet input)
        {
            if (input == null)
                return false;

            // Strings compare with string.Equals, which is ordinal and case-sensitive. Two uuids
            // that differ only in letter case are not equal.
            return 
                (
                    this.NetworkName == input.NetworkName ||
                    (this.NetworkName != null &&
                    this.NetworkName.Equals(input.NetworkName))
                ) && 
                (
                    this.Subnet == input.Subnet ||
                    (this.Subnet != null &&
                    this.Subnet.Equals(input.Subnet))
                ) && 
                (
                    this.Subnet6 == input.Subnet6 ||
                    (this.Subnet6 != null &&
                    this.Subnet6.Equals(input.Subnet6))
                ) && 
                (
                    this.Subnet6Uuid == input.Subnet6Uuid ||
                    (this.Subnet6Uuid != null &&
                    this.Subnet6Uuid.Equals(input.Subnet6Uuid))
                ) && 
                (
                    this.SubnetUuid == input.SubnetUuid ||
                    (this.SubnetUuid != null &&
                    this.SubnetUuid.Equals(input.SubnetUuid))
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
                // Every null member is skipped. With only NetworkName set, to a string whose hash
                // is h, the result is 2419 + h, wrapping on overflow. String hashes can differ
                // between processes on some runtimes, so do not persist them.
                int hashCode = 41;
                if (this.NetworkName != null)
                    hashCode = hashCode * 59 + this.NetworkName.GetHashCode();
                if (this.Subnet != null)
                    hashCode = hashCode * 59 + this.Subnet.GetHashCode();
                if (this.Subnet6 != null)
                    hashCode = hashCode * 59 + this.Subnet6.GetHashCode();
                if (this.Subnet6Uuid != null)
                    hashCode = hashCode * 59 + this.Subnet6Uuid.GetHashCode();
                if (this.SubnetUuid != null)
                    hashCode = hashCode * 59 + this.SubnetUuid.GetHashCode();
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
            // No rules are declared, so validation always yields nothing.
            yield break;
        }
    }
}
