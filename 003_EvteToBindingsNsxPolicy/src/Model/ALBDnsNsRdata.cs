using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// NS resource data
    /// </summary>
    [DataContract(Name = "ALBDnsNsRdata")]
    public class ALBDnsNsRdata :  IEquatable<ALBDnsNsRdata>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBDnsNsRdata" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBDnsNsRdata() { }
        /// <summary>
        /// IPv6 address of the host
        /// </summary>
        /// <value>IPv6 address of the host</value>
        [DataMember(Name = "ip6_address", EmitDefaultValue = false)]
        public ALBIpAddr Ip6Address { get { return _Ip6Address; } set { _Ip6Address = value; _flagIp6Address = true; } }
        /// <summary>
        /// Holds the given ALBIpAddr instance; no address-family check is made here.
        /// </summary>
        private ALBIpAddr _Ip6Address;
        private bool _flagIp6Address;

        /// <summary>
        /// Returns true if Ip6Address has been set and should be serialized.
        /// </summary>
        /// <returns>Whether Ip6Address has been set (boolean)</returns>
        public bool ShouldSerializeIp6Address()
        {
            // Returns true after any assignment, including null.
            return _flagIp6Address;
        }

        /// <summary>
        /// IPv4 address of the host
        /// </summary>
        /// <value>IPv4 address of the host</value>
        [DataMember(Name = "ip_address", EmitDefaultValue = false)]
        public ALBIpAddr IpAddress { get { return _IpAddress; } set { _IpAddress = value; _flagIpAddress = true; } }
        /// <summary>
        /// Holds the given ALBIpAddr instance; nothing here checks the address family.
        /// </summary>
        private ALBIpAddr _IpAddress;
        private bool _flagIpAddress;

        /// <summary>
        /// Returns true if IpAddress has been set and should be serialized.
        /// </summary>
        /// <returns>Whether IpAddress has been set (boolean)</returns>
        public bool ShouldSerializeIpAddress()
        {
            // Tracks assignment only.
            return _flagIpAddress;
        }

        /// <summary>
        /// Name of the host
        /// </summary>
        /// <value>Name of the host</value>
        [DataMember(Name = "nsname", IsRequired = true, EmitDefaultValue = false)]
        public string Nsname { get { return _Nsname; } set { _Nsname = value; _flagNsname = true; } }
        /// <summary>
        /// Required by the contract, but Validate yields nothing, so a missing Nsname gets through
        /// here.
        /// </summary>
        private string _Nsname;
        private bool _flagNsname;

        /// <summary>
        /// Returns true if Nsname has been set and should be serialized.
        /// </summary>
        /// <returns>Whether Nsname has been set (boolean)</returns>
        public bool ShouldSerializeNsname()
        {
            // Returns true after any assignment, including null.
            return _flagNsname;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public virtual string ToJson()
        {
            // The ShouldSerialize methods decide which fields appear in the output.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean indicating if the objects are equal.</returns>
        public override bool Equals(object input)
        {
            // A value of another type, or null, compares as not equal.
            return this.Equals(input as ALBDnsNsRdata);
        }

        /// <summary>
        /// Returns true if ALBDnsNsRdata instances are equal.
        /// </summary>
        /// <param name="input">Instance of ALBDnsNsRdata to be compared.</param>
        /// <returns>Boolean indicating if the objects are equal.</returns>
        public bool Equals(ALBDnsNsRdata input)
        {
            if (input == null)
                return false;

            // Relies on ALBIpAddr.Equals for both address fields; the flags are ignored.
            return
                (
                    this.Ip6Address == input.Ip6Address ||
                    (this.Ip6Address != null &&
                    this.Ip6Address.Equals(input.Ip6Address))
                ) &&
                (
                    this.IpAddress == input.IpAddress ||
                    (this.IpAddress != null &&
                    this.IpAddress.Equals(input.IpAddress))
                ) &&
                (
                    this.Nsname == input.Nsname ||
                    (this.Nsname != null &&
                    this.Nsname.Equals(input.Nsname))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Since the fields are mutable, the hash changes along with them.
            unchecked // Overflow is fine, just wrap
            {
                // With all three fields null, the result is just the seed 41.
                int hashCode = 41;
                if (this.Ip6Address != null)
                    hashCode = (hashCode * 59) + this.Ip6Address.GetHashCode();
                if (this.IpAddress != null)
                    hashCode = (hashCode * 59) + this.IpAddress.GetHashCode();
                if (this.Nsname != null)
                    hashCode = (hashCode * 59) + this.Nsname.GetHashCode();
                // Nsname is the last to be mixed in, so reordering the steps changes every hash.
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
            // No range or presence checks for this type; the result is always empty.
            yield break;
        }
    }
}
