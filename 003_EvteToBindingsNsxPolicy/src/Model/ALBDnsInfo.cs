using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Response for a resolved DNS answer
    /// </summary>
    [DataContract(Name = "ALBDnsInfo")]
    public class ALBDnsInfo :  IEquatable<ALBDnsInfo>, IValidatableObject
    {
        /// <summary>
        /// Load balancing algorithm applied for the chosen pool
        /// </summary>
        /// <value>Load balancing algorithm applied for the chosen pool</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum AlgorithmEnum : int
        {
            /// <summary>
            /// Enum ROUNDROBIN for value: DNS_RECORD_RESPONSE_ROUND_ROBIN
            /// </summary>
            [EnumMember(Value = "DNS_RECORD_RESPONSE_ROUND_ROBIN")]
            ROUNDROBIN = 1,

            /// <summary>
            /// Enum CONSISTENTHASH for value: DNS_RECORD_RESPONSE_CONSISTENT_HASH
            /// </summary>
            [EnumMember(Value = "DNS_RECORD_RESPONSE_CONSISTENT_HASH")]
            CONSISTENTHASH = 2

        }

        /// <summary>
        /// Load balancing algorithm applied for the chosen pool
        /// </summary>
        /// <value>Load balancing algorithm applied for the chosen pool</value>
        [DataMember(Name = "algorithm", EmitDefaultValue = false)]
        public AlgorithmEnum? Algorithm { get { return _Algorithm; } set { _Algorithm = value; _flagAlgorithm = true; } }
        /// <summary>
        /// The flag records that the setter ran, even with null, so a property explicitly set to
        /// null is still offered for serialization while one never touched is skipped.
        /// </summary>
        private AlgorithmEnum? _Algorithm;
        private bool _flagAlgorithm;

        /// <summary>
        /// Returns true if Algorithm has been set and should be serialized.
        /// </summary>
        /// <returns>Whether Algorithm has been set (boolean)</returns>
        public bool ShouldSerializeAlgorithm()
        {
            // Newtonsoft calls ShouldSerializeX by naming convention; renaming either the method
            // or the property silently drops this check.
            return _flagAlgorithm;
        }

        /// <summary>
        /// Records type
        /// </summary>
        /// <value>Records type</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TypeEnum : int
        {
            /// <summary>
            /// Enum OTHER for value: DNS_RECORD_OTHER
            /// </summary>
            [EnumMember(Value = "DNS_RECORD_OTHER")]
            OTHER = 1,

            /// <summary>
            /// Enum A for value: DNS_RECORD_A
            /// </summary>
            [EnumMember(Value = "DNS_RECORD_A")]
            A = 2,

            /// <summary>
            /// Enum NS for value: DNS_RECORD_NS
            /// </summary>
            [EnumMember(Value = "DNS_RECORD_NS")]
            NS = 3,

            /// <summary>
            /// Enum CNAME for value: DNS_RECORD_CNAME
            /// </summary>
            [EnumMember(Value = "DNS_RECORD_CNAME")]
            CNAME = 4,

            /// <summary>
            /// Enum SOA for value: DNS_RECORD_SOA
            /// </summary>
            [EnumMember(Value = "DNS_RECORD_SOA")]
            SOA = 5,

            /// <summary>
            /// Enum PTR for value: DNS_RECORD_PTR
            /// </summary>
            [EnumMember(Value = "DNS_RECORD_PTR")]
            PTR = 6,

            /// <summary>
            /// Enum HINFO for value: DNS_RECORD_HINFO
            /// </summary>
            [EnumMember(Value = "DNS_RECORD_HINFO")]
            HINFO = 7,

            /// <summary>
            /// Enum MX for value: DNS_RECORD_MX
            /// </summary>
            [EnumMember(Value = "DNS_RECORD_MX")]
            MX = 8,

            /// <summary>
            /// Enum TXT for value: DNS_RECORD_TXT
            /// </summary>
            [EnumMember(Value = "DNS_RECORD_TXT")]
            TXT = 9,

            /// <summary>
            /// Enum RP for value: DNS_RECORD_RP
            /// </summary>
            [EnumMember(Value = "DNS_RECORD_RP")]
            RP = 10,

            /// <summary>
            /// Enum DNSKEY for value: DNS_RECORD_DNSKEY
            /// </summary>
            [EnumMember(Value = "DNS_RECORD_DNSKEY")]
            DNSKEY = 11,

            /// <summary>
            /// Enum AAAA for value: DNS_RECORD_AAAA
            /// </summary>
            [EnumMember(Value = "DNS_RECORD_AAAA")]
            AAAA = 12,

            /// <summary>
            /// Enum SRV for value: DNS_RECORD_SRV
            /// </summary>
            [EnumMember(Value = "DNS_RECORD_SRV")]
            SRV = 13,

            /// <summary>
            /// Enum OPT for value: DNS_RECORD_OPT
            /// </summary>
            [EnumMember(Value = "DNS_RECORD_OPT")]
            OPT = 14,

            /// <summary>
            /// Enum RRSIG for value: DNS_RECORD_RRSIG
            /// </summary>
            [EnumMember(Value = "DNS_RECORD_RRSIG")]
            RRSIG = 15,

            /// <summary>
            /// Enum AXFR for value: DNS_RECORD_AXFR
            /// </summary>
            [EnumMember(Value = "DNS_RECORD_AXFR")]
            AXFR = 16,

            /// <summary>
            /// Enum ANY for value: DNS_RECORD_ANY
            /// </summary>
            [EnumMember(Value = "DNS_RECORD_ANY")]
            ANY = 17

        }

        /// <summary>
        /// Records type
        /// </summary>
        /// <value>Records type</value>
        [DataMember(Name = "type", EmitDefaultValue = false)]
        public TypeEnum? Type { get { return _Type; } set { _Type = value; _flagType = true; } }
        /// <summary>
        /// Stays null until set or read from JSON; the flag below is what decides whether it is
        /// written.
        /// </summary>
        private TypeEnum? _Type;
        private bool _flagType;

        /// <summary>
        /// Returns true if Type has been set and should be serialized.
        /// </summary>
        /// <returns>Whether Type has been set (boolean)</returns>
        public bool ShouldSerializeType()
        {
            // Returns true after any assignment, including null, so this answers "was it set", not
            // "does it hold a value".
            return _flagType;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ALBDnsInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBDnsInfo() { }
        /// <summary>
        /// CNAME resource data
        /// </summary>
        /// <value>CNAME resource data</value>
        [DataMember(Name = "cname", EmitDefaultValue = false)]
        public ALBDnsCnameRdata Cname { get { return _Cname; } set { _Cname = value; _flagCname = true; } }
        /// <summary>
        /// Holds the instance it is given, so changes made through that reference after assignment
        /// show up here as well.
        /// </summary>
        private ALBDnsCnameRdata _Cname;
        private bool _flagCname;

        /// <summary>
        /// Returns true if Cname has been set and should be serialized.
        /// </summary>
        /// <returns>Whether Cname has been set (boolean)</returns>
        public bool ShouldSerializeCname()
        {
            return _flagCname;
        }

        /// <summary>
        /// FQDN
        /// </summary>
        /// <value>FQDN</value>
        [DataMember(Name = "fqdn", EmitDefaultValue = false)]
        public string Fqdn { get { return _Fqdn; } set { _Fqdn = value; _flagFqdn = true; } }
        /// <summary>
        /// The string is kept exactly as given; nothing here checks the FQDN form or trims it.
        /// </summary>
        private string _Fqdn;
        private bool _flagFqdn;

        /// <summary>
        /// Returns true if Fqdn has been set and should be serialized.
        /// </summary>
        /// <returns>Whether Fqdn has been set (boolean)</returns>
        public bool ShouldSerializeFqdn()
        {
            return _flagFqdn;
        }

        /// <summary>
        /// Load balancing metadata used by the chosen Algorithm
        /// </summary>
        /// <value>Load balancing metadata used by the chosen Algorithm</value>
        [DataMember(Name = "metadata", EmitDefaultValue = false)]
        public string Metadata { get { return _Metadata; } set { _Metadata = value; _flagMetadata = true; } }
        /// <summary>
        /// Free-form text; nothing here parses or validates it.
        /// </summary>
        private string _Metadata;
        private bool _flagMetadata;

        /// <summary>
        /// Returns true if Metadata has been set and should be serialized.
        /// </summary>
        /// <returns>Whether Metadata has been set (boolean)</returns>
        public bool ShouldSerializeMetadata()
        {
            return _flagMetadata;
        }

        /// <summary>
        /// DNS records in the answer
        /// </summary>
        /// <value>DNS records in the answer</value>
        [DataMember(Name = "num_records_in_response", EmitDefaultValue = false)]

        public ulong? NumRecordsInResponse { get { return _NumRecordsInResponse; } set { _NumRecordsInResponse = value; _flagNumRecordsInResponse = true; } }
        /// <summary>
        /// Nullable so that "not set" differs from zero; Validate only looks at it once the flag is
        /// set.
        /// </summary>
        private ulong? _NumRecordsInResponse;
        private bool _flagNumRecordsInResponse;

        /// <summary>
        /// Returns true if NumRecordsInResponse has been set and should be serialized.
        /// </summary>
        /// <returns>Whether NumRecordsInResponse has been set (boolean)</returns>
        public bool ShouldSerializeNumRecordsInResponse()
        {
            return _flagNumRecordsInResponse;
        }

        /// <summary>
        /// TTL
        /// </summary>
        /// <value>TTL</value>
        [DataMember(Name = "ttl", EmitDefaultValue = false)]
        public long Ttl { get { return _Ttl; } set { _Ttl = value; _flagTtl = true; } }
        /// <summary>
        /// A non-nullable long, so reading it before any assignment gives 0, and since the getter
        /// cannot return null, 0 cannot be told apart from "not set" except by the flag.
        /// </summary>
        private long _Ttl;
        /// <summary>
        /// The flag is the only way to tell an explicit 0 from an unset TTL, because with
        /// EmitDefaultValue false a 0 value may be left out of the output.
        /// </summary>
        private bool _flagTtl;

        /// <summary>
        /// Returns true if Ttl has been set and should be serialized.
        /// </summary>
        /// <returns>Whether Ttl has been set (boolean)</returns>
        public bool ShouldSerializeTtl()
        {
            // Tracks assignment only; setting Ttl to 0 still makes this return true.
            return _flagTtl;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public virtual string ToJson()
        {
            // Indented output is for display; the ShouldSerialize methods decide which properties
            // appear in it.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean indicating if the objects are equal.</returns>
        public override bool Equals(object input)
        {
            // The "as" cast yields null for any other type, which the typed overload treats as not
            // equal.
            return this.Equals(input as ALBDnsInfo);
        }

        /// <summary>
        /// Returns true if ALBDnsInfo instances are equal.
        /// </summary>
        /// <param name="input">Instance of ALBDnsInfo to be compared.</param>
        /// <returns>Boolean indicating if the objects are equal.</returns>
        public bool Equals(ALBDnsInfo input)
        {
            // Comparing against null is always false, even when every field here is unset.
            if (input == null)
                return false;

            // Compares values only; the set flags are ignored, so an explicitly set null equals an
            // unset field.
            return
                (
                    this.Algorithm == input.Algorithm ||
                    (this.Algorithm != null &&
                    this.Algorithm.Equals(input.Algorithm))
                ) &&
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
                    this.Metadata == input.Metadata ||
                    (this.Metadata != null &&
                    this.Metadata.Equals(input.Metadata))
                ) &&
                (
                    this.NumRecordsInResponse == input.NumRecordsInResponse ||
                    (this.NumRecordsInResponse != null &&
                    this.NumRecordsInResponse.Equals(input.NumRecordsInResponse))
                ) &&
                (
                    this.Ttl == input.Ttl ||
                    this.Ttl.Equals(input.Ttl)
                ) &&
                (
                    this.Type == input.Type ||
                    (this.Type != null &&
                    this.Type.Equals(input.Type))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hashes only the current values, so mutating a property changes the hash; don't
            // mutate an instance while it is a key in a hashed collection.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                    // Algorithm and Type are nullable enums, and GetHashCode on an empty Nullable
                    // returns 0, so unlike the reference fields they need no null guard.
                    hashCode = (hashCode * 59) + this.Algorithm.GetHashCode();
                    if (this.Cname != null)
                    hashCode = (hashCode * 59) + this.Cname.GetHashCode();
                    if (this.Fqdn != null)
                    hashCode = (hashCode * 59) + this.Fqdn.GetHashCode();
                    if (this.Metadata != null)
                    hashCode = (hashCode * 59) + this.Metadata.GetHashCode();
                    // Given 41 as the seed and 59 as the multiplier, each field folds in as h =
                    // h*59 + fieldHash, so field order changes the result.
                    if (this.NumRecordsInResponse != null)
                    hashCode = (hashCode * 59) + this.NumRecordsInResponse.GetHashCode();
                    // Ttl is a plain long, so it is always mixed in, including when it is 0.
                    hashCode = (hashCode * 59) + this.Ttl.GetHashCode();
                    hashCode = (hashCode * 59) + this.Type.GetHashCode();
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

            // NumRecordsInResponse (ulong?) maximum
            if(_flagNumRecordsInResponse && NumRecordsInResponse > (ulong?)20)
            {
                // Accepts 0 to 20 inclusive, for example 20 passes and 21 fails; the check applies
                // only once NumRecordsInResponse has been set.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for NumRecordsInResponse, must be a value less than or equal to 20.", new [] { "NumRecordsInResponse" });
            }

            // NumRecordsInResponse (ulong?) minimum
            if(_flagNumRecordsInResponse && NumRecordsInResponse < (ulong?)0)
            {
                // A ulong can never be below 0, so this branch never yields a result.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for NumRecordsInResponse, must be a value greater than or equal to 0.", new [] { "NumRecordsInResponse" });
            }

       }
    }
}
