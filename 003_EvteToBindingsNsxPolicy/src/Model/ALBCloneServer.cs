using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Clone server information.
    /// </summary>
    [DataContract(Name = "ALBCloneServer")]
    public class ALBCloneServer : IEquatable<ALBCloneServer>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBCloneServer" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBCloneServer()
        {
        }
        /// <summary>
        /// Gets or Sets IpAddress
        /// </summary>
        [DataMember(Name = "ip_address", EmitDefaultValue = false)]
        public ALBIpAddr IpAddress
        {
            get { return _IpAddress; }
            set
            {
                // Assigning null still raises the flag, so an explicit null counts as set.
                _IpAddress = value;
    	        _flagIpAddress = true;
            }
        }

        private ALBIpAddr _IpAddress;
        private bool _flagIpAddress;

        /// <summary>
        /// Returns true if IpAddress has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeIpAddress()
        {
            return _flagIpAddress;
        }
        /// <summary>
        /// MAC address of the VM port where the clone server is deployed
        /// </summary>
        /// <value>MAC address of the VM port where the clone server is deployed</value>
        [DataMember(Name = "mac", EmitDefaultValue = false)]
        public string Mac
        {
            get { return _Mac; }
            set
            {
                // The MAC string is stored as given, with no format check.
                _Mac = value;
    	        _flagMac = true;
            }
        }

        private string _Mac;
        private bool _flagMac;

        /// <summary>
        /// Returns true if Mac has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeMac()
        {
            return _flagMac;
        }
        /// <summary>
        /// Network where the clone server is deployed
        /// </summary>
        /// <value>Network where the clone server is deployed</value>
        [DataMember(Name = "network_name", EmitDefaultValue = false)]
        public string NetworkName
        {
            get { return _NetworkName; }
            set
            {
                _NetworkName = value;
    	        _flagNetworkName = true;
            }
        }

        private string _NetworkName;
        private bool _flagNetworkName;

        /// <summary>
        /// Returns true if NetworkName has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeNetworkName()
        {
            return _flagNetworkName;
        }
        /// <summary>
        /// Gets or Sets Subnet
        /// </summary>
        [DataMember(Name = "subnet", EmitDefaultValue = false)]
        public ALBIpAddrPrefix Subnet
        {
            get { return _Subnet; }
            set
            {
                _Subnet = value;
    	        _flagSubnet = true;
            }
        }

        private ALBIpAddrPrefix _Subnet;
        private bool _flagSubnet;

        /// <summary>
        /// Returns true if Subnet has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeSubnet()
        {
            return _flagSubnet;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            // An object of another type becomes null under the cast and compares unequal.
            return this.Equals(input as ALBCloneServer);
        }

        /// <summary>
        /// Returns true if ALBCloneServer instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBCloneServer to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBCloneServer input)
        {
            if (input == null)
                return false;

            // All four fields are reference types: two nulls are equal, and a null never equals a
            // non-null value.
            return 
                (
                    this.IpAddress == input.IpAddress ||
                    (this.IpAddress != null &&
                    this.IpAddress.Equals(input.IpAddress))
                ) && 
                (
                    this.Mac == input.Mac ||
                    (this.Mac != null &&
                    this.Mac.Equals(input.Mac))
                ) && 
                (
                    this.NetworkName == input.NetworkName ||
                    (this.NetworkName != null &&
                    this.NetworkName.Equals(input.NetworkName))
                ) && 
                (
                    this.Subnet == input.Subnet ||
                    (this.Subnet != null &&
                    this.Subnet.Equals(input.Subnet))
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
                // Null fields are skipped rather than adding 0, so an all-null instance hashes to
                // the seed 41.
                if (this.IpAddress != null)
                    hashCode = (hashCode * 59) + this.IpAddress.GetHashCode();
                if (this.Mac != null)
                    hashCode = (hashCode * 59) + this.Mac.GetHashCode();
                if (this.NetworkName != null)
                    hashCode = (hashCode * 59) + this.NetworkName.GetHashCode();
                if (this.Subnet != null)
                    hashCode = (hashCode * 59) + this.Subnet.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all required properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // No checks are performed here.
            yield break;
        }
    }

}
