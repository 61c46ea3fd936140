using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Dhcpv6StaticBindingConfig
    /// </summary>
    [DataContract(Name = "DhcpV6StaticBindingConfig")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]

    public class DhcpV6StaticBindingConfig : DhcpStaticBindingConfig, IEquatable<DhcpV6StaticBindingConfig>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="DhcpV6StaticBindingConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public DhcpV6StaticBindingConfig() : base()
        {
        }

        /// <summary>
        /// DNS nameservers.
        /// </summary>
        /// <value>DNS nameservers.</value>
        [DataMember(Name = "dns_nameservers", EmitDefaultValue = false)]
        public List<string> DnsNameservers
        {
            get { return _DnsNameservers; }
            set
            {
                _DnsNameservers = value;
                // The flag tracks assignment, not content: assigning an empty list still sends
                // dns_nameservers as an empty array.
                _flagDnsNameservers = true;
            }
        }
        private List<string> _DnsNameservers;
        private bool _flagDnsNameservers;

        /// <summary>
        /// Returns whether DnsNameservers should be serialized, i.e. whether it has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDnsNameservers()
        {
            return _flagDnsNameservers;
        }

        /// <summary>
        /// Domain names
        /// </summary>
        /// <value>Domain names</value>
        [DataMember(Name = "domain_names", EmitDefaultValue = false)]
        public List<string> DomainNames
        {
            get { return _DomainNames; }
            set
            {
                _DomainNames = value;
                _flagDomainNames = true;
            }
        }
        private List<string> _DomainNames;
        private bool _flagDomainNames;

        /// <summary>
        /// Returns whether DomainNames should be serialized, i.e. whether it has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDomainNames()
        {
            return _flagDomainNames;
        }

        /// <summary>
        /// IP addresses
        /// </summary>
        /// <value>IP addresses</value>
        [DataMember(Name = "ip_addresses", EmitDefaultValue = false)]
        public List<string> IpAddresses
        {
            get { return _IpAddresses; }
            set
            {
                _IpAddresses = value;
                _flagIpAddresses = true;
            }
        }
        private List<string> _IpAddresses;
        private bool _flagIpAddresses;

        /// <summary>
        /// Returns whether IpAddresses should be serialized, i.e. whether it has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeIpAddresses()
        {
            return _flagIpAddresses;
        }

        /// <summary>
        /// Lease time in seconds
        /// </summary>
        /// <value>Lease time in seconds</value>
        [DataMember(Name = "lease_time", EmitDefaultValue = false)]
        public long LeaseTime
        {
            get { return _LeaseTime; }
            set
            {
                _LeaseTime = value;
                // LeaseTime is a non-nullable long, so without the flag an unset value of 0 could
                // not be told apart from a real 0 when deciding what to send.
                _flagLeaseTime = true;
            }
        }
        private long _LeaseTime;
        private bool _flagLeaseTime;

        /// <summary>
        /// Returns whether LeaseTime should be serialized, i.e. whether it has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeLeaseTime()
        {
            return _flagLeaseTime;
        }

        /// <summary>
        /// MAC address
        /// </summary>
        /// <value>MAC address</value>
        [DataMember(Name = "mac_address", IsRequired = true, EmitDefaultValue = false)]
        public string MacAddress
        {
            get { return _MacAddress; }
            set
            {
                _MacAddress = value;
                // mac_address is marked required, but nothing here enforces it; an instance that
                // never set it serializes without the field.
                _flagMacAddress = true;
            }
        }
        private string _MacAddress;
        private bool _flagMacAddress;

        /// <summary>
        /// Returns whether MacAddress should be serialized, i.e. whether it has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeMacAddress()
        {
            return _flagMacAddress;
        }

        /// <summary>
        /// Preferred time in seconds
        /// </summary>
        /// <value>Preferred time in seconds</value>
        [DataMember(Name = "preferred_time", EmitDefaultValue = false)]
        public long PreferredTime
        {
            get { return _PreferredTime; }
            set
            {
                _PreferredTime = value;
                _flagPreferredTime = true;
            }
        }
        private long _PreferredTime;
        private bool _flagPreferredTime;

        /// <summary>
        /// Returns whether PreferredTime should be serialized, i.e. whether it has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePreferredTime()
        {
            return _flagPreferredTime;
        }

        /// <summary>
        /// List of SNTP servers
        /// </summary>
        /// <value>List of SNTP servers</value>
        [DataMember(Name = "sntp_servers", EmitDefaultValue = false)]
        public List<string> SntpServers
        {
            get { return _SntpServers; }
            set
            {
                _SntpServers = value;
                _flagSntpServers = true;
            }
        }
        private List<string> _SntpServers;
        private bool _flagSntpServers;

        /// <summary>
        /// Returns whether SntpServers should be serialized, i.e. whether it has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSntpServers()
        {
            return _flagSntpServers;
        }

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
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
            return this.Equals(input as DhcpV6StaticBindingConfig);
        }

        /// <summary>
        /// Returns true if DhcpV6StaticBindingConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of DhcpV6StaticBindingConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DhcpV6StaticBindingConfig input)
        {
            if (input == null)
            {
                return false;
            }
            // base.Equals is repeated between terms; it is evaluated once in effect because &&
            // short-circuits on the first false, and repeating it does not change the result.
            return base.Equals(input) && 
                (
                    this.DnsNameservers == input.DnsNameservers ||
                    this.DnsNameservers != null &&
                    input.DnsNameservers != null &&
                    this.DnsNameservers.SequenceEqual(input.DnsNameservers)
                ) && base.Equals(input) && 
                (
                    this.DomainNames == input.DomainNames ||
                    this.DomainNames != null &&
                    input.DomainNames != null &&
                    this.DomainNames.SequenceEqual(input.DomainNames)
                ) && base.Equals(input) && 
                (
                    this.IpAddresses == input.IpAddresses ||
                    this.IpAddresses != null &&
                    input.IpAddresses != null &&
                    this.IpAddresses.SequenceEqual(input.IpAddresses)
                ) && base.Equals(input) && 
                (
                    this.LeaseTime == input.LeaseTime ||
                    (this.LeaseTime != null &&
                    this.LeaseTime.Equals(input.LeaseTime))
                ) && base.Equals(input) && 
                (
                    this.MacAddress == input.MacAddress ||
                    (this.MacAddress != null &&
                    this.MacAddress.Equals(input.MacAddress))
                ) && base.Equals(input) && 
                (
                    this.PreferredTime == input.PreferredTime ||
                    (this.PreferredTime != null &&
                    this.PreferredTime.Equals(input.PreferredTime))
                ) && base.Equals(input) && 
                (
                    this.SntpServers == input.SntpServers ||
                    this.SntpServers != null &&
                    input.SntpServers != null &&
                    this.SntpServers.SequenceEqual(input.SntpServers)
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
                // Lists are hashed item by item, in order, as Equals compares them.
                int hashCode = base.GetHashCode();
                if (this.DnsNameservers != null)
                    foreach (var item in this.DnsNameservers)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.DomainNames != null)
                    foreach (var item in this.DomainNames)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.IpAddresses != null)
                    foreach (var item in this.IpAddresses)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                // Value-type fields are mixed in unconditionally; the unset default 0 contributes
                // like any other value.
                hashCode = (hashCode * 59) + this.LeaseTime.GetHashCode();
                if (this.MacAddress != null)
                    hashCode = (hashCode * 59) + this.MacAddress.GetHashCode();
                hashCode = (hashCode * 59) + this.PreferredTime.GetHashCode();
                if (this.SntpServers != null)
                    foreach (var item in this.SntpServers)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Base-class results are yielded first so callers see inherited errors before this
            // type's range errors.
            foreach (var x in base.Validate(validationContext))
                yield return x;
            // LeaseTime (long) maximum
            if(this._flagLeaseTime && LeaseTime > (long)4.294967295E+9)
            {
                yield return new ValidationResult("Invalid value for LeaseTime, must be a value less than or equal to 4294967295.", new [] { "LeaseTime" });
            }

            // LeaseTime (long) minimum
            if(this._flagLeaseTime && LeaseTime < (long)60)
            {
                yield return new ValidationResult("Invalid value for LeaseTime, must be a value greater than or equal to 60.", new [] { "LeaseTime" });
            }

            // PreferredTime (long) maximum
            if(this._flagPreferredTime && PreferredTime > (long)4.294967295E+9)
            {
                yield return new ValidationResult("Invalid value for PreferredTime, must be a value less than or equal to 4294967295.", new [] { "PreferredTime" });
            }

            // PreferredTime (long) minimum
            if(this._flagPreferredTime && PreferredTime < (long)48)
            {
                yield return new ValidationResult("Invalid value for PreferredTime, must be a value greater than or equal to 48.", new [] { "PreferredTime" });
            }

        }
    }

}
