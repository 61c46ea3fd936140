#pragma warning disable CS1591

using System;
using System.Linq;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Resource record set for one FQDN. Each property tracks whether it was assigned, so JSON
    /// output carries only fields the caller set, and unset fields are left out rather than sent as
    /// null or zero.
    /// </summary>
    [DataContract(Name = "ALBDnsRrSet")]
    public class ALBDnsRrSet : IEquatable<ALBDnsRrSet>, IValidatableObject
    {
        /// <summary>
        /// Type has no null state; before a set it holds 0, which is not a member of TypeEnum, so
        /// an unset Type is only told apart by _flagType.
        /// </summary>
        private TypeEnum _Type;
        private bool _flagType;
        private ALBDnsCnameRdata _Cname;
        private bool _flagCname;
        private string _Fqdn;
        private bool _flagFqdn;
        private List<ALBDnsAAAARdata> _Ip6Addresses;
        private bool _flagIp6Addresses;
        private List<ALBDnsARdata> _IpAddresses;
        private bool _flagIpAddresses;
        private List<ALBDnsNsRdata> _Nses;
        private bool _flagNses;
        private ulong? _Ttl;
        private bool _flagTtl;

        /// <summary>
        /// Defines Type
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TypeEnum
        {
            /// <summary>
            /// Enum OTHER for DNS_RECORD_OTHER
            /// </summary>
            [EnumMember(Value = "DNS_RECORD_OTHER")]
            OTHER = 1,
            /// <summary>
            /// Enum A for DNS_RECORD_A
            /// </summary>
            [EnumMember(Value = "DNS_RECORD_A")]
            A = 2,
            /// <summary>
            /// Enum NS for DNS_RECORD_NS
            /// </summary>
            [EnumMember(Value = "DNS_RECORD_NS")]
            NS = 3,
            /// <summary>
            /// Enum CNAME for DNS_RECORD_CNAME
            /// </summary>
            [EnumMember(Value = "DNS_RECORD_CNAME")]
            CNAME = 4,
            /// <summary>
            /// Enum SOA for DNS_RECORD_SOA
            /// </summary>
            [EnumMember(Value = "DNS_RECORD_SOA")]
            SOA = 5,
            /// <summary>
            /// Enum PTR for DNS_RECORD_PTR
            /// </summary>
            [EnumMember(Value = "DNS_RECORD_PTR")]
            PTR = 6,
            /// <summary>
            /// Enum HINFO for DNS_RECORD_HINFO
            /// </summary>
            [EnumMember(Value = "DNS_RECORD_HINFO")]
            HINFO = 7,
            /// <summary>
            /// Enum MX for DNS_RECORD_MX
            /// </summary>
            [EnumMember(Value = "DNS_RECORD_MX")]
            MX = 8,
            /// <summary>
            /// Enum TXT for DNS_RECORD_TXT
            /// </summary>
            [EnumMember(Value = "DNS_RECORD_TXT")]
            TXT = 9,
            /// <summary>
            /// Enum RP for DNS_RECORD_RP
            /// </summary>
            [EnumMember(Value = "DNS_RECORD_RP")]
            RP = 10,
            /// <summary>
            /// Enum DNSKEY for DNS_RECORD_DNSKEY
            /// </summary>
            [EnumMember(Value = "DNS_RECORD_DNSKEY")]
            DNSKEY = 11,
            /// <summary>
            /// Enum AAAA for DNS_RECORD_AAAA
            /// </summary>
            [EnumMember(Value = "DNS_RECORD_AAAA")]
            AAAA = 12,
            /// <summary>
            /// Enum SRV for DNS_RECORD_SRV
            /// </summary>
            [EnumMember(Value = "DNS_RECORD_SRV")]
            SRV = 13,
            /// <summary>
            /// Enum OPT for DNS_RECORD_OPT
            /// </summary>
            [EnumMember(Value = "DNS_RECORD_OPT")]
            OPT = 14,
            /// <summary>
            /// Enum RRSIG for DNS_RECORD_RRSIG
            /// </summary>
            [EnumMember(Value = "DNS_RECORD_RRSIG")]
            RRSIG = 15,
            /// <summary>
            /// Enum AXFR for DNS_RECORD_AXFR
            /// </summary>
            [EnumMember(Value = "DNS_RECORD_AXFR")]
            AXFR = 16,
            /// <summary>
            /// Enum ANY for DNS_RECORD_ANY
            /// </summary>
            [EnumMember(Value = "DNS_RECORD_ANY")]
            ANY = 17
        }

        /// <summary>
        /// IsRequired is declared, but ShouldSerializeType still drops the field when Type was
        /// never assigned, so a required field can be missing from the JSON.
        /// </summary>
        [DataMember(Name = "type", IsRequired = true, EmitDefaultValue = false)]
        public TypeEnum Type
        {
            get
            {
                return _Type;
            }
            set
            {
                _Type = value;
                // Setting the flag in the setter is what makes a field count as "set"; assigning
                // the backing field directly would bypass serialization of the value.
                _flagType = true;
            }
        }

        /// <summary>
        /// Returns true if Type has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeType()
        {
            return _flagType;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ALBDnsRrSet" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBDnsRrSet() { }

        /// <summary>
        /// Gets or Sets _Cname
        /// </summary>
        [DataMember(Name = "cname", EmitDefaultValue = false)]
        public ALBDnsCnameRdata Cname
        {
            get
            {
                return _Cname;
            }
            set
            {
                _Cname = value;
                // Assigning null still sets the flag, so the JSON gets an explicit "cname": null
                // rather than omitting the field.
                _flagCname = true;
            }
        }

        /// <summary>
        /// Returns true if Cname has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeCname()
        {
            return _flagCname;
        }

        /// <summary>
        /// Gets or Sets _Fqdn
        /// </summary>
        [DataMember(Name = "fqdn", IsRequired = true, EmitDefaultValue = false)]
        public string Fqdn
        {
            get
            {
                return _Fqdn;
            }
            set
            {
                _Fqdn = value;
                _flagFqdn = true;
            }
        }

        /// <summary>
        /// Returns true if Fqdn has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeFqdn()
        {
            return _flagFqdn;
        }

        /// <summary>
        /// Gets or Sets _Ip6Addresses
        /// </summary>
        [DataMember(Name = "ip6_addresses", EmitDefaultValue = false)]
        public List<ALBDnsAAAARdata> Ip6Addresses
        {
            get
            {
                return _Ip6Addresses;
            }
            set
            {
                _Ip6Addresses = value;
                // The list reference is stored, not copied; later changes to the caller's list
                // show up in this object and in its equality and hash.
                _flagIp6Addresses = true;
            }
        }

        /// <summary>
        /// Returns true if Ip6Addresses has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeIp6Addresses()
        {
            return _flagIp6Addresses;
        }

        /// <summary>
        /// Gets or Sets _IpAddresses
        /// </summary>
        [DataMember(Name = "ip_addresses", EmitDefaultValue = false)]
        public List<ALBDnsARdata> IpAddresses
        {
            get
            {
                return _IpAddresses;
            }
            set
            {
                _IpAddresses = value;
                _flagIpAddresses = true;
            }
        }

        /// <summary>
        /// Returns true if IpAddresses has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeIpAddresses()
        {
            return _flagIpAddresses;
        }

        /// <summary>
        /// Gets or Sets _Nses
        /// </summary>
        [DataMember(Name = "nses", EmitDefaultValue = false)]
        public List<ALBDnsNsRdata> Nses
        {
            get
            {
                return _Nses;
            }
            set
            {
                _Nses = value;
                _flagNses = true;
            }
        }

        /// <summary>
        /// Returns true if Nses has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeNses()
        {
            return _flagNses;
        }

        /// <summary>
        /// TTL of the resource record in seconds.
        /// </summary>
        /// <value>TTL of the resource record in seconds.</value>
        [DataMember(Name = "ttl", IsRequired = true, EmitDefaultValue = false)]
        public ulong? Ttl
        {
            get
            {
                return _Ttl;
            }
            set
            {
                _Ttl = value;
                // Setting Ttl to null marks it as set, so the null is serialized and the range
                // checks in Validate treat it as set.
                _flagTtl = true;
            }
        }

        /// <summary>
        /// Returns true if Ttl has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeTtl()
        {
            return _flagTtl;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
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
            return this.Equals(input as ALBDnsRrSet);
        }

        /// <summary>
        /// Returns true if ALBDnsRrSet instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBDnsRrSet to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBDnsRrSet input)
        {
            if (input == null)
                return false;

            // Equality ignores the set flags, so an unset field and one explicitly set to its
            // default value compare equal even though their JSON differs.
            return 
                (
                    this.Cname == input.Cname ||
                    (this.Cname != null &&
                    this.Cname.Equals(input.Cname))
                ) && 
                (
                    this.Fqdn == input.Fqdn ||
                    (this.Fqdn != null &&
                    this.Fqdn.Equals(input.Fqdn))
                ) && 
                (
                    this.Ip6Addresses == input.Ip6Addresses ||
                    this.Ip6Addresses != null &&
                    input.Ip6Addresses != null &&
                    this.Ip6Addresses.SequenceEqual(input.Ip6Addresses)
                ) && 
                (
                    this.IpAddresses == input.IpAddresses ||
                    this.IpAddresses != null &&
                    input.IpAddresses != null &&
                    this.IpAddresses.SequenceEqual(input.IpAddresses)
                ) && 
                (
                    this.Nses == input.Nses ||
                    this.Nses != null &&
                    input.Nses != null &&
                    this.Nses.SequenceEqual(input.Nses)
                ) && 
                (
                    this.Ttl == input.Ttl ||
                    (this.Ttl != null &&
                    this.Ttl.Equals(input.Ttl))
                ) && 
                (
                    this.Type == input.Type ||
                    (this.Type.Equals(input.Type))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash mixes in each non-null field in a fixed order starting from 41 with
            // multiplier 59; wraparound is harmless because only consistency matters.
            unchecked // Overflow is fine, just wrap
            {
                var hashCode = 41;
                if (this.Cname != null)
                    hashCode = hashCode * 59 + this.Cname.GetHashCode();
                if (this.Fqdn != null)
                    hashCode = hashCode * 59 + this.Fqdn.GetHashCode();
                // Lists are hashed item by item, in order, as Equals compares them.
                if (this.Ip6Addresses != null)
                    foreach (var item in this.Ip6Addresses)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.IpAddresses != null)
                    foreach (var item in this.IpAddresses)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Nses != null)
                    foreach (var item in this.Nses)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Ttl != null)
                    hashCode = hashCode * 59 + this.Ttl.GetHashCode();
                hashCode = hashCode * 59 + this.Type.GetHashCode();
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
            // Ttl (ulong?) maximum
            if(_flagTtl && this.Ttl > (ulong?)2147483647)
            {
                // The upper bound is Int32.MaxValue, 2147483647; for example 2147483648 fails
                // here.
                yield return new ValidationResult("Invalid value for Ttl, must be a value less than or equal to 2147483647.", new [] { "Ttl" });
            }

            // Ttl (ulong?) minimum
            if(_flagTtl && this.Ttl < (ulong?)0)
            {
                yield return new ValidationResult("Invalid value for Ttl, must be a value greater than or equal to 0.", new [] { "Ttl" });
            }
        }
    }

}
