using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// ALBDnsRecord DNS Record object 
    /// </summary>
    [DataContract(Name = "ALBDnsRecord")]
    public class ALBDnsRecord : IEquatable<ALBDnsRecord>, IValidatableObject
    {
        /// <summary>
        /// vAPI Binding for ALBDnsRecord.Algorithm
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum AlgorithmEnum
        {
            /// <summary>
            /// Enum value "DNS_RECORD_RESPONSE_ROUND_ROBIN"
            /// </summary>
            [EnumMember(Value = "DNS_RECORD_RESPONSE_ROUND_ROBIN")] ROUNDROBIN = 1,
            /// <summary>
            /// Enum value "DNS_RECORD_RESPONSE_CONSISTENT_HASH"
            /// </summary>
            [EnumMember(Value = "DNS_RECORD_RESPONSE_CONSISTENT_HASH")] CONSISTENTHASH = 2,
        }
        /// <summary>
        /// vAPI Binding for ALBDnsRecord.Type
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TypeEnum
        {
            /// <summary>
            /// Enum value "DNS_RECORD_OTHER"
            /// </summary>
            [EnumMember(Value = "DNS_RECORD_OTHER")] OTHER = 1,
            /// <summary>
            /// Enum value "DNS_RECORD_A"
            /// </summary>
            [EnumMember(Value = "DNS_RECORD_A")] A = 2,
            /// <summary>
            /// Enum value "DNS_RECORD_NS"
            /// </summary>
            [EnumMember(Value = "DNS_RECORD_NS")] NS = 3,
            /// <summary>
            /// Enum value "DNS_RECORD_CNAME"
            /// </summary>
            [EnumMember(Value = "DNS_RECORD_CNAME")] CNAME = 4,
            /// <summary>
            /// Enum value "DNS_RECORD_SOA"
            /// </summary>
            [EnumMember(Value = "DNS_RECORD_SOA")] SOA = 5,
            /// <summary>
            /// Enum value "DNS_RECORD_PTR"
            /// </summary>
            [EnumMember(Value = "DNS_RECORD_PTR")] PTR = 6,
            /// <summary>
            /// Enum value "DNS_RECORD_HINFO"
            /// </summary>
            [EnumMember(Value = "DNS_RECORD_HINFO")] HINFO = 7,
            /// <summary>
            /// Enum value "DNS_RECORD_MX"
            /// </summary>
            [EnumMember(Value = "DNS_RECORD_MX")] MX = 8,
            /// <summary>
            /// Enum value "DNS_RECORD_TXT"
            /// </summary>
            [EnumMember(Value = "DNS_RECORD_TXT")] TXT = 9,
            /// <summary>
            /// Enum value "DNS_RECORD_RP"
            /// </summary>
            [EnumMember(Value = "DNS_RECORD_RP")] RP = 10,
            /// <summary>
            /// Enum value "DNS_RECORD_DNSKEY"
            /// </summary>
            [EnumMember(Value = "DNS_RECORD_DNSKEY")] DNSKEY = 11,
            /// <summary>
            /// Enum value "DNS_RECORD_AAAA"
            /// </summary>
            [EnumMember(Value = "DNS_RECORD_AAAA")] AAAA = 12,
            /// <summary>
            /// Enum value "DNS_RECORD_SRV"
            /// </summary>
            [EnumMember(Value = "DNS_RECORD_SRV")] SRV = 13,
            /// <summary>
            /// Enum value "DNS_RECORD_OPT"
            /// </summary>
            [EnumMember(Value = "DNS_RECORD_OPT")] OPT = 14,
            /// <summary>
            /// Enum value "DNS_RECORD_RRSIG"
            /// </summary>
            [EnumMember(Value = "DNS_RECORD_RRSIG")] RRSIG = 15,
            /// <summary>
            /// Enum value "DNS_RECORD_AXFR"
            /// </summary>
            [EnumMember(Value = "DNS_RECORD_AXFR")] AXFR = 16,
            /// <summary>
            /// Enum value "DNS_RECORD_ANY"
            /// </summary>
            [EnumMember(Value = "DNS_RECORD_ANY")] ANY = 17,
        }


        /// <summary>
        /// Nullable, so null stands for "no algorithm", unlike the non-nullable enums elsewhere in
        /// this file.
        /// </summary>
        private AlgorithmEnum? _Algorithm;
        private bool _flagAlgorithm;
        /// <summary>
        /// Default 0 is not a defined TypeEnum member. Because EmitDefaultValue is false, "type" is
        /// dropped from JSON until a real value is assigned.
        /// </summary>
        private TypeEnum _Type;
        private bool _flagType;
        private ALBDnsCnameRdata _Cname;
        private bool _flagCname;
        /// <summary>
        /// Its partner flag, not the value, decides output. With EmitDefaultValue true, an explicit
        /// false is written once set.
        /// </summary>
        private bool _Delegated;
        private bool _flagDelegated;
        private string _Description;
        private bool _flagDescription;
        private List<string> _Fqdn;
        private bool _flagFqdn;
        private List<ALBDnsAAAARdata> _Ip6Address;
        private bool _flagIp6Address;
        private List<ALBDnsARdata> _IpAddress;
        private bool _flagIpAddress;
        private string _Metadata;
        private bool _flagMetadata;
        private List<ALBDnsMxRdata> _MxRecords;
        private bool _flagMxRecords;
        private List<ALBDnsNsRdata> _Ns;
        private bool _flagNs;
        /// <summary>
        /// A nullable ulong bounded by Validate to at most 20.
        /// </summary>
        private ulong? _NumRecordsInResponse;
        private bool _flagNumRecordsInResponse;
        private List<ALBDnsSrvRdata> _ServiceLocator;
        private bool _flagServiceLocator;
        /// <summary>
        /// Because EmitDefaultValue is false, a Ttl of 0 is omitted from JSON even after it is
        /// assigned.
        /// </summary>
        private long _Ttl;
        private bool _flagTtl;
        private List<ALBDnsTxtRdata> _TxtRecords;
        private bool _flagTxtRecords;
        /// <summary>
        /// Like Delegated, false is written once the property has been assigned.
        /// </summary>
        private bool _WildcardMatch;
        private bool _flagWildcardMatch;


        /// <summary>
        /// Gets or Sets Algorithm
        /// </summary>
        [DataMember(Name = "algorithm", EmitDefaultValue = false)]
        public AlgorithmEnum? Algorithm 
        { 
            get { return _Algorithm;} 
            set 
            {
                // Setting null keeps the flag true. Output of the null then depends on the
                // serializer's null handling.
                _Algorithm = value;
                _flagAlgorithm = true;
            }
        }

        /// <summary>
        /// Returns true if Algorithm has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeAlgorithm()
        {
            return _flagAlgorithm;
        }

        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name = "type", IsRequired = true, EmitDefaultValue = false)]
        public TypeEnum Type 
        { 
            get { return _Type;} 
            set 
            {
                // Required by the API, so callers must assign Type before sending. Otherwise it is
                // absent from the JSON.
                _Type = value;
                _flagType = true;
            }
        }

        /// <summary>
        /// Returns true if Type has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeType()
        {
            return _flagType;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ALBDnsRecord" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBDnsRecord() { }

        /// <summary>
        /// Gets or Sets Cname
        /// </summary>
        [DataMember(Name = "cname", EmitDefaultValue = false)]
        public ALBDnsCnameRdata Cname 
        { 
            get { return _Cname;} 
            set 
            {
                _Cname = value;
                _flagCname = true;
            }
        }

        /// <summary>
        /// Returns true if Cname has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeCname()
        {
            return _flagCname;
        }

        /// <summary>
        /// Gets or Sets Delegated
        /// </summary>
        [DataMember(Name = "delegated", EmitDefaultValue = true)]
        public bool Delegated 
        { 
            get { return _Delegated;} 
            set 
            {
                // The flag lets an explicit false be sent, as distinct from leaving the field
                // unset.
                _Delegated = value;
                _flagDelegated = true;
            }
        }

        /// <summary>
        /// Returns true if Delegated has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeDelegated()
        {
            return _flagDelegated;
        }

        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        [DataMember(Name = "description", EmitDefaultValue = false)]
        public string Description 
        { 
            get { return _Description;} 
            set 
            {
                _Description = value;
                _flagDescription = true;
            }
        }

        /// <summary>
        /// Returns true if Description has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeDescription()
        {
            return _flagDescription;
        }

        /// <summary>
        /// Gets or Sets Fqdn
        /// </summary>
        [DataMember(Name = "fqdn", IsRequired = true, EmitDefaultValue = false)]
        public List<string> Fqdn 
        { 
            get { return _Fqdn;} 
            set 
            {
                // Required list, stored by reference. An empty list still counts as set.
                _Fqdn = value;
                _flagFqdn = true;
            }
        }

        /// <summary>
        /// Returns true if Fqdn has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeFqdn()
        {
            return _flagFqdn;
        }

        /// <summary>
        /// Gets or Sets Ip6Address
        /// </summary>
        [DataMember(Name = "ip6_address", EmitDefaultValue = false)]
        public List<ALBDnsAAAARdata> Ip6Address 
        { 
            get { return _Ip6Address;} 
            set 
            {
                _Ip6Address = value;
                _flagIp6Address = true;
            }
        }

        /// <summary>
        /// Returns true if Ip6Address has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeIp6Address()
        {
            return _flagIp6Address;
        }

        /// <summary>
        /// Gets or Sets IpAddress
        /// </summary>
        [DataMember(Name = "ip_address", EmitDefaultValue = false)]
        public List<ALBDnsARdata> IpAddress 
        { 
            get { return _IpAddress;} 
            set 
            {
                _IpAddress = value;
                _flagIpAddress = true;
            }
        }

        /// <summary>
        /// Returns true if IpAddress has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeIpAddress()
        {
            return _flagIpAddress;
        }

        /// <summary>
        /// Gets or Sets Metadata
        /// </summary>
        [DataMember(Name = "metadata", EmitDefaultValue = false)]
        public string Metadata 
        { 
            get { return _Metadata;} 
            set 
            {
                _Metadata = value;
                _flagMetadata = true;
            }
        }

        /// <summary>
        /// Returns true if Metadata has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeMetadata()
        {
            return _flagMetadata;
        }

        /// <summary>
        /// Gets or Sets MxRecords
        /// </summary>
        [DataMember(Name = "mx_records", EmitDefaultValue = false)]
        public List<ALBDnsMxRdata> MxRecords 
        { 
            get { return _MxRecords;} 
            set 
            {
                _MxRecords = value;
                _flagMxRecords = true;
            }
        }

        /// <summary>
        /// Returns true if MxRecords has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeMxRecords()
        {
            return _flagMxRecords;
        }

        /// <summary>
        /// Gets or Sets Ns
        /// </summary>
        [DataMember(Name = "ns", EmitDefaultValue = false)]
        public List<ALBDnsNsRdata> Ns 
        { 
            get { return _Ns;} 
            set 
            {
                _Ns = value;
                _flagNs = true;
            }
        }

        /// <summary>
        /// Returns true if Ns has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeNs()
        {
            return _flagNs;
        }

        /// <summary>
        /// Gets or Sets NumRecordsInResponse
        /// </summary>
        [DataMember(Name = "num_records_in_response", EmitDefaultValue = false)]
        public ulong? NumRecordsInResponse 
        { 
            get { return _NumRecordsInResponse;} 
            set 
            {
                _NumRecordsInResponse = value;
                // Validate checks the range only when this flag is set.
                _flagNumRecordsInResponse = true;
            }
        }

        /// <summary>
        /// Returns true if NumRecordsInResponse has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeNumRecordsInResponse()
        {
            return _flagNumRecordsInResponse;
        }

        /// <summary>
        /// Gets or Sets ServiceLocator
        /// </summary>
        [DataMember(Name = "service_locator", EmitDefaultValue = false)]
        public List<ALBDnsSrvRdata> ServiceLocator 
        { 
            get { return _ServiceLocator;} 
            set 
            {
                _ServiceLocator = value;
                _flagServiceLocator = true;
            }
        }

        /// <summary>
        /// Returns true if ServiceLocator has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeServiceLocator()
        {
            return _flagServiceLocator;
        }

        /// <summary>
        /// Gets or Sets Ttl
        /// </summary>
        [DataMember(Name = "ttl", EmitDefaultValue = false)]
        public long Ttl 
        { 
            get { return _Ttl;} 
            set 
            {
                // Assigning 0 sets the flag, but EmitDefaultValue=false still drops the value from
                // JSON.
                _Ttl = value;
                _flagTtl = true;
            }
        }

        /// <summary>
        /// Returns true if Ttl has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeTtl()
        {
            return _flagTtl;
        }

        /// <summary>
        /// Gets or Sets TxtRecords
        /// </summary>
        [DataMember(Name = "txt_records", EmitDefaultValue = false)]
        public List<ALBDnsTxtRdata> TxtRecords 
        { 
            get { return _TxtRecords;} 
            set 
            {
                _TxtRecords = value;
                _flagTxtRecords = true;
            }
        }

        /// <summary>
        /// Returns true if TxtRecords has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeTxtRecords()
        {
            return _flagTxtRecords;
        }

        /// <summary>
        /// Gets or Sets WildcardMatch
        /// </summary>
        [DataMember(Name = "wildcard_match", EmitDefaultValue = true)]
        public bool WildcardMatch 
        { 
            get { return _WildcardMatch;} 
            set 
            {
                // Setting false is kept and written, because EmitDefaultValue is true for this
                // member.
                _WildcardMatch = value;
                _flagWildcardMatch = true;
            }
        }

        /// <summary>
        /// Returns true if WildcardMatch has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeWildcardMatch()
        {
            return _flagWildcardMatch;
        }
        /// <summary>
        /// Converts the ALBDnsRecord object into a JSON string representation.
        /// </summary>
        public virtual string ToJson() {
            // Each field's output is gated by its ShouldSerialize method and its EmitDefaultValue
            // setting.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        public override bool Equals(object input) {
            // A non-ALBDnsRecord argument casts to null and yields false.
            return this.Equals(input as ALBDnsRecord);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        public bool Equals(ALBDnsRecord input) {
            // Compares all sixteen values but none of the set flags, so an unset field equals one
            // set to its default.
            if (input == null)
                return false;
            // List members compare element by element in order. A null list equals only another
            // null list, never an empty one.
            return 
                (
                    this.Algorithm == input.Algorithm ||
                    (this.Algorithm.Equals(input.Algorithm))
                ) && 
                (
                    this.Cname == input.Cname ||
                    (this.Cname != null &&
                    this.Cname.Equals(input.Cname))
                ) && 
                (
                    this.Delegated == input.Delegated ||
                    (this.Delegated.Equals(input.Delegated))
                ) && 
                (
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
                ) && 
                (
                    this.Fqdn == input.Fqdn ||
                    this.Fqdn != null &&
                    input.Fqdn != null &&
                    this.Fqdn.SequenceEqual(input.Fqdn)
                ) && 
                (
                    this.Ip6Address == input.Ip6Address ||
                    this.Ip6Address != null &&
                    input.Ip6Address != null &&
                    this.Ip6Address.SequenceEqual(input.Ip6Address)
                ) && 
                (
                    this.IpAddress == input.IpAddress ||
                    this.IpAddress != null &&
                    input.IpAddress != null &&
                    this.IpAddress.SequenceEqual(input.IpAddress)
                ) && 
                (
                    this.Metadata == input.Metadata ||
                    (this.Metadata != null &&
                    this.Metadata.Equals(input.Metadata))
                ) && 
                (
                    this.MxRecords == input.MxRecords ||
                    this.MxRecords != null &&
                    input.MxRecords != null &&
                    this.MxRecords.SequenceEqual(input.MxRecords)
                ) && 
                (
                    this.Ns == input.Ns ||
                    this.Ns != null &&
                    input.Ns != null &&
                    this.Ns.SequenceEqual(input.Ns)
                ) && 
                (
                    this.NumRecordsInResponse == input.NumRecordsInResponse ||
                    (this.NumRecordsInResponse != null &&
                    this.NumRecordsInResponse.Equals(input.NumRecordsInResponse))
                ) && 
                (
                    this.ServiceLocator == input.ServiceLocator ||
                    this.ServiceLocator != null &&
                    input.ServiceLocator != null &&
                    this.ServiceLocator.SequenceEqual(input.ServiceLocator)
                ) && 
                (
                    this.Ttl == input.Ttl ||
                    (this.Ttl.Equals(input.Ttl))
                ) && 
                (
                    this.TxtRecords == input.TxtRecords ||
                    this.TxtRecords != null &&
                    input.TxtRecords != null &&
                    this.TxtRecords.SequenceEqual(input.TxtRecords)
                ) && 
                (
                    this.Type == input.Type ||
                    (this.Type.Equals(input.Type))
                ) && 
                (
                    this.WildcardMatch == input.WildcardMatch ||
                    (this.WildcardMatch.Equals(input.WildcardMatch))
                );
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        public override int GetHashCode() {
            // unchecked lets the multiply-and-add wrap around instead of throwing on overflow.
            unchecked  {
                // Value-type members are always mixed in. Reference and nullable members are mixed
                // in only when non-null.
                int s = 41;
                // A null Algorithm contributes 0 here, because Nullable<T>.GetHashCode returns 0
                // when no value is present.
                s = s * 59 + this.Algorithm.GetHashCode();
                if (this.Cname != null)
                    s = s * 59 + this.Cname.GetHashCode();
                s = s * 59 + this.Delegated.GetHashCode();
                if (this.Description != null)
                    s = s * 59 + this.Description.GetHashCode();
                if (this.Fqdn != null)
                    foreach (var item in this.Fqdn)
                        s = s * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Ip6Address != null)
                    foreach (var item in this.Ip6Address)
                        s = s * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.IpAddress != null)
                    foreach (var item in this.IpAddress)
                        s = s * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Metadata != null)
                    s = s * 59 + this.Metadata.GetHashCode();
                if (this.MxRecords != null)
                    foreach (var item in this.MxRecords)
                        s = s * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Ns != null)
                    foreach (var item in this.Ns)
                        s = s * 59 + (item == null ? 0 : item.GetHashCode());
                // Null is skipped here, while 0 is hashed as a value, so the two give different
                // hashes.
                if (this.NumRecordsInResponse != null)
                    s = s * 59 + this.NumRecordsInResponse.GetHashCode();
                if (this.ServiceLocator != null)
                    foreach (var item in this.ServiceLocator)
                        s = s * 59 + (item == null ? 0 : item.GetHashCode());
                s = s * 59 + this.Ttl.GetHashCode();
                if (this.TxtRecords != null)
                    foreach (var item in this.TxtRecords)
                        s = s * 59 + (item == null ? 0 : item.GetHashCode());
                s = s * 59 + this.Type.GetHashCode();
                s = s * 59 + this.WildcardMatch.GetHashCode();
                return s;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext) {
            // NumRecordsInResponse (ulong?) maximum
            if (_flagNumRecordsInResponse && this.NumRecordsInResponse > 20)
            {
                // Checked only when the field was assigned. For example, 21 yields this result and
                // 20 passes. A null value gives no error, because lifted comparison with null is
                // false.
                yield return new ValidationResult("Invalid value for NumRecordsInResponse, must be a value less than or equal to 20.", new [] { "NumRecordsInResponse" });
            }

            // NumRecordsInResponse (ulong?) minimum
            if (_flagNumRecordsInResponse && this.NumRecordsInResponse < 0)
            {
                yield return new ValidationResult("Invalid value for NumRecordsInResponse, must be a value greater than or equal to 0.", new [] { "NumRecordsInResponse" });
            }
        }
    }
}
