using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// List of IP addresses and associated prefix length
    /// </summary>
    [DataContract(Name = "IPSubnet")]
    public class IPSubnet : IEquatable<IPSubnet>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="IPSubnet" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public IPSubnet() { }
        /// <summary>
        /// Array of IP address. Currently only single IP address is supported. &lt;br/&gt; * Example: [\&quot;192.168.1.1\&quot;] &lt;br/&gt;
        /// </summary>
        /// <value>Array of IP address. Currently only single IP address is supported. &lt;br/&gt; * Example: [\&quot;192.168.1.1\&quot;] &lt;br/&gt;</value>
        [DataMember(Name = "ip_addresses", IsRequired= true, EmitDefaultValue = false)]
        public List<string> IpAddresses
        {
            // Reading the list never sets the flag. Only assignment through the setter marks the
            // field for serialization.
            get {return _IpAddresses;}
            set {
                _IpAddresses = value;
                // The flag stays true even when null is assigned, so ShouldSerialize still returns
                // true and null is sent as an explicit value.
                _flagIpAddresses = true;
            }
        }
        private List<string> _IpAddresses;
        private bool _flagIpAddresses;

        /// <summary>
        /// Returns true if IpAddresses has been set, so that it is serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeIpAddresses()
        {
            // A PrefixLength of 0 that was assigned is still sent, because this flag decides and
            // the value does not.
            return _flagIpAddresses;
        }
        /// <summary>
        /// Subnet Prefix Length for the IP addresses
        /// </summary>
        /// <value>Subnet Prefix Length for the IP addresses</value>
        [DataMember(Name = "prefix_length", IsRequired= true, EmitDefaultValue = false)]
        public long PrefixLength
        {
            get {return _PrefixLength;}
            set {
                // The flag separates an explicit 0 from a PrefixLength that was never assigned.
                // Validate relies on this difference.
                _PrefixLength = value;
                _flagPrefixLength = true;
            }
        }
        private long _PrefixLength;
        private bool _flagPrefixLength;

    /// <summary>
    /// Returns true if PrefixLength has been set, so that it is serialized.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializePrefixLength()
        {
            return _flagPrefixLength;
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
            return this.Equals(input as IPSubnet);
        }

        /// <summary>
        /// Returns true if IPSubnet instances are equal
        /// </summary>
        /// <param name="input">Instance of IPSubnet to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IPSubnet input)
        {
            if (input == null)
                return false;

            // The lists are compared element by element in order. A null list matches only another
            // null list, and an empty list never matches null.
            return 
                (
                    this.IpAddresses == input.IpAddresses ||
                    this.IpAddresses != null &&
                    input.IpAddresses != null &&
                    this.IpAddresses.SequenceEqual(input.IpAddresses)
                ) && 
                (
                    this.PrefixLength == input.PrefixLength ||
                    this.PrefixLength.Equals(input.PrefixLength)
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
                // The list's elements are hashed in order, so two lists that Equals treats as
                // equal hash the same. A null list adds nothing.
                if (this.IpAddresses != null)
                    foreach (var ipAddress in this.IpAddresses)
                        hashCode = (hashCode * 59) + (ipAddress == null ? 0 : ipAddress.GetHashCode());
                hashCode = (hashCode * 59) + this.PrefixLength.GetHashCode();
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
            // The range is checked only once PrefixLength has been assigned. A default 0 that was
            // never set yields no error, although it is below the lower bound.
            if (_flagPrefixLength && PrefixLength > 128)
            {
                // The upper bound of 128 allows IPv6 prefix lengths as well as IPv4 ones.
                yield return new ValidationResult("Invalid value for PrefixLength, must be a value less than or equal to 128.", new [] { "PrefixLength" });
            }

            // An assigned 0 fails this check, because 1 is the lowest value accepted.
            if (_flagPrefixLength && PrefixLength < 1)
            {
                yield return new ValidationResult("Invalid value for PrefixLength, must be a value greater than or equal to 1.", new [] { "PrefixLength" });
            }

            // Both checks can fail only for an out-of-range assigned value, and at most one of
            // them fires for a given value.
            yield break;
        }
    }

}
