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
    /// DhcpLeasePerIP
    /// </summary>
    [DataContract(Name = "DhcpLeasePerIP")]
    public class DhcpLeasePerIP : IEquatable<DhcpLeasePerIP>, IValidatableObject
    {
        #region Properties
        /// <summary>
        /// Time at which this lease expires. Format - &#39;yyyy-MM-dd&#39;T&#39;HH:mm:ss.SSSXXX
        /// </summary>
        /// <value>Time at which this lease expires. Format - &#39;yyyy-MM-dd&#39;T&#39;HH:mm:ss.SSSXXX</value>
        [DataMember(Name = "expire_time", EmitDefaultValue = false)]
        public string ExpireTime {
            // ExpireTime stays a string with no parsing, so any text is kept as given and compared
            // character by character.
            get { return _ExpireTime;}
            set
            {
                _ExpireTime = value;
                _flagExpireTime = true;
            }
        }

        public bool ShouldSerializeExpireTime()
        {
            return _flagExpireTime;
        }
        /// <summary>
        /// IPv4 address of client system using this pool for network connectivity.
        /// </summary>
        /// <value>IPv4 address of client system using this pool for network connectivity.</value>
        [DataMember(Name = "ip_address", IsRequired = true, EmitDefaultValue = false)]
        public string IpAddress {
            get { return _IpAddress;}
            set
            {
                _IpAddress = value;
                _flagIpAddress = true;
            }
        }

        public bool ShouldSerializeIpAddress()
        {
            return _flagIpAddress;
        }
        /// <summary>
        /// Duration of the lease in seconds
        /// </summary>
        /// <value>Duration of the lease in seconds</value>
        [DataMember(Name = "lease_time", EmitDefaultValue = false)]
        public string LeaseTime {
            // LeaseTime is a string here although it holds seconds, so "60" and "060" count as
            // different values.
            get { return _LeaseTime;}
            set
            {
                _LeaseTime = value;
                // Assigning null still marks the field as set, and ShouldSerializeLeaseTime then
                // says yes.
                _flagLeaseTime = true;
            }
        }

        public bool ShouldSerializeLeaseTime()
        {
            return _flagLeaseTime;
        }
        /// <summary>
        /// Network interface MAC address of the client system.
        /// </summary>
        /// <value>Network interface MAC address of the client system.</value>
        [DataMember(Name = "mac_address", IsRequired = true, EmitDefaultValue = false)]
        public string MacAddress {
            get { return _MacAddress;}
            set
            {
                _MacAddress = value;
                _flagMacAddress = true;
            }
        }

        public bool ShouldSerializeMacAddress()
        {
            return _flagMacAddress;
        }
        /// <summary>
        /// Time at which this lease became effective. Format - &#39;yyyy-MM-dd&#39;T&#39;HH:mm:ss.SSSXXX
        /// </summary>
        /// <value>Time at which this lease became effective. Format - &#39;yyyy-MM-dd&#39;T&#39;HH:mm:ss.SSSXXX</value>
        [DataMember(Name = "start_time", IsRequired = true, EmitDefaultValue = false)]
        public string StartTime {
            get { return _StartTime;}
            set
            {
                _StartTime = value;
                _flagStartTime = true;
            }
        }

        public bool ShouldSerializeStartTime()
        {
            return _flagStartTime;
        }
        /// <summary>
        /// Network address in IPv4 CIDR format
        /// </summary>
        /// <value>Network address in IPv4 CIDR format</value>
        [DataMember(Name = "subnet", EmitDefaultValue = false)]
        public string Subnet {
            get { return _Subnet;}
            set
            {
                _Subnet = value;
                _flagSubnet = true;
            }
        }

        public bool ShouldSerializeSubnet()
        {
            return _flagSubnet;
        }
        #endregion

        // backing fields for property
        private string _ExpireTime;
        private bool _flagExpireTime;
        private string _IpAddress;
        private bool _flagIpAddress;
        private string _LeaseTime;
        private bool _flagLeaseTime;
        private string _MacAddress;
        private bool _flagMacAddress;
        private string _StartTime;
        private bool _flagStartTime;
        private string _Subnet;
        private bool _flagSubnet;
        /// <summary>
        /// Initializes a new instance of the <see cref="DhcpLeasePerIP" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public DhcpLeasePerIP()
        {
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <value>JSON string presentation of the object</value>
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
            return Equals(input as DhcpLeasePerIP);
        }

        /// <summary>
        /// Returns true if DhcpLeasePerIP instances are equal
        /// </summary>
        /// <param name="input">Instance of DhcpLeasePerIP to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DhcpLeasePerIP input)
        {
            if (input == null)
                return false;

            // Every field compares by ordinal string equality, so a MAC address written in
            // different case or a time with a different offset counts as unequal.
            return 
                (
                    this.ExpireTime == input.ExpireTime ||
                    (this.ExpireTime != null &&
                    this.ExpireTime.Equals(input.ExpireTime))
                ) && 
                (
                    this.IpAddress == input.IpAddress ||
                    (this.IpAddress != null &&
                    this.IpAddress.Equals(input.IpAddress))
                ) && 
                (
                    this.LeaseTime == input.LeaseTime ||
                    (this.LeaseTime != null &&
                    this.LeaseTime.Equals(input.LeaseTime))
                ) && 
                (
                    this.MacAddress == input.MacAddress ||
                    (this.MacAddress != null &&
                    this.MacAddress.Equals(input.MacAddress))
                ) && 
                (
                    this.StartTime == input.StartTime ||
                    (this.StartTime != null &&
                    this.StartTime.Equals(input.StartTime))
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
                // Null fields are skipped rather than mixed in as zero, so the hash depends on
                // which fields are set as well as on their values.
                if (this.ExpireTime != null)
                    hashCode = hashCode * 59 + this.ExpireTime.GetHashCode();
                if (this.IpAddress != null)
                    hashCode = hashCode * 59 + this.IpAddress.GetHashCode();
                if (this.LeaseTime != null)
                    hashCode = hashCode * 59 + this.LeaseTime.GetHashCode();
                if (this.MacAddress != null)
                    hashCode = hashCode * 59 + this.MacAddress.GetHashCode();
                if (this.StartTime != null)
                    hashCode = hashCode * 59 + this.StartTime.GetHashCode();
                if (this.Subnet != null)
                    hashCode = hashCode * 59 + this.Subnet.GetHashCode();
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
            yield break;
        }
    }

}
