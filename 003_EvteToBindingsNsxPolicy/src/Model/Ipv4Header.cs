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
    /// IPv4 header fields. Each one is serialized only after it has been assigned, and Validate
    /// checks ranges only for fields that have been assigned.
    /// </summary>
    [DataContract(Name = "Ipv4Header")]
    public class Ipv4Header : IEquatable<Ipv4Header>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Ipv4Header" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public Ipv4Header() { }
        /// <summary>
        /// Destination ip
        /// </summary>
        /// <value>Destination ip</value>
        [DataMember(Name = "dst_ip", EmitDefaultValue = false)]
        public string DstIp
        {
            get {return _DstIp;}
            set {
                _DstIp = value;
                _flagDstIp = true;
            }
        }
        private string _DstIp;
        private bool _flagDstIp;

    /// <summary>
    /// Returns true if DstIp has been set, so that it is serialized.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeDstIp()
        {
            return _flagDstIp;
        }
        /// <summary>
        /// Flags
        /// </summary>
        /// <value>Flags</value>
        [DataMember(Name = "flags", EmitDefaultValue = false)]
        public ulong? Flags
        {
            get {return _Flags;}
            set {
                _Flags = value;
                // The flag is set even when null is assigned, so ShouldSerialize returns true and
                // null is written explicitly.
                _flagFlags = true;
            }
        }
        private ulong? _Flags;
        private bool _flagFlags;

    /// <summary>
    /// Returns true if Flags has been set, so that it is serialized.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeFlags()
        {
            return _flagFlags;
        }
        /// <summary>
        /// Protocol
        /// </summary>
        /// <value>Protocol</value>
        [DataMember(Name = "protocol", EmitDefaultValue = false)]
        public ulong? Protocol
        {
            get {return _Protocol;}
            set {
                _Protocol = value;
                _flagProtocol = true;
            }
        }
        private ulong? _Protocol;
        private bool _flagProtocol;

    /// <summary>
    /// Returns true if Protocol has been set, so that it is serialized.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeProtocol()
        {
            return _flagProtocol;
        }
        /// <summary>
        /// Source ip
        /// </summary>
        /// <value>Source ip</value>
        [DataMember(Name = "src_ip", EmitDefaultValue = false)]
        public string SrcIp
        {
            get {return _SrcIp;}
            set {
                _SrcIp = value;
                _flagSrcIp = true;
            }
        }
        private string _SrcIp;
        private bool _flagSrcIp;

    /// <summary>
    /// Returns true if SrcIp has been set, so that it is serialized.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeSrcIp()
        {
            return _flagSrcIp;
        }
        /// <summary>
        /// Src subnet prefix length
        /// </summary>
        /// <value>Src subnet prefix length</value>
        [DataMember(Name = "src_subnet_prefix_len", EmitDefaultValue = false)]
        public long SrcSubnetPrefixLen
        {
            get {return _SrcSubnetPrefixLen;}
            set {
                _SrcSubnetPrefixLen = value;
                // The flag lets an unset 0 be told apart from an assigned 0. Validate rejects the
                // assigned 0 and ignores the unset one.
                _flagSrcSubnetPrefixLen = true;
            }
        }
        private long _SrcSubnetPrefixLen;
        private bool _flagSrcSubnetPrefixLen;

        /// <summary>
        /// Returns true if SrcSubnetPrefixLen has been set, so that it is serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSrcSubnetPrefixLen()
        {
            return _flagSrcSubnetPrefixLen;
        }
        /// <summary>
        /// Ttl
        /// </summary>
        /// <value>Ttl</value>
        [DataMember(Name = "ttl", EmitDefaultValue = false)]
        public ulong? Ttl
        {
            get {return _Ttl;}
            set {
                _Ttl = value;
                _flagTtl = true;
            }
        }
        private ulong? _Ttl;
        private bool _flagTtl;

    /// <summary>
    /// Returns true if Ttl has been set, so that it is serialized.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeTtl()
        {
            return _flagTtl;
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
            return this.Equals(input as Ipv4Header);
        }

        /// <summary>
        /// Returns true if Ipv4Header instances are equal
        /// </summary>
        /// <param name="input">Instance of Ipv4Header to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Ipv4Header input)
        {
            if (input == null)
                return false;

            // The nullable ulongs compare by value, and null matches only null. SrcSubnetPrefixLen
            // does not track its flag here, so an unset field equals an assigned 0.
            return 
                (
                    this.DstIp == input.DstIp ||
                    (this.DstIp != null &&
                    this.DstIp.Equals(input.DstIp))
                ) && 
                (
                    this.Flags == input.Flags ||
                    (this.Flags != null &&
                    this.Flags.Equals(input.Flags))
                ) && 
                (
                    this.Protocol == input.Protocol ||
                    (this.Protocol != null &&
                    this.Protocol.Equals(input.Protocol))
                ) && 
                (
                    this.SrcIp == input.SrcIp ||
                    (this.SrcIp != null &&
                    this.SrcIp.Equals(input.SrcIp))
                ) && 
                (
                    this.SrcSubnetPrefixLen == input.SrcSubnetPrefixLen ||
                    this.SrcSubnetPrefixLen.Equals(input.SrcSubnetPrefixLen)
                ) && 
                (
                    this.Ttl == input.Ttl ||
                    (this.Ttl != null &&
                    this.Ttl.Equals(input.Ttl))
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
                if (this.DstIp != null)
                    hashCode = (hashCode * 59) + this.DstIp.GetHashCode();
                if (this.Flags != null)
                    hashCode = (hashCode * 59) + this.Flags.GetHashCode();
                if (this.Protocol != null)
                    hashCode = (hashCode * 59) + this.Protocol.GetHashCode();
                if (this.SrcIp != null)
                    hashCode = (hashCode * 59) + this.SrcIp.GetHashCode();
                    // This line runs whatever the preceding if decides. Only the SrcIp line is
                    // conditional.
                    hashCode = (hashCode * 59) + this.SrcSubnetPrefixLen.GetHashCode();
                if (this.Ttl != null)
                    hashCode = (hashCode * 59) + this.Ttl.GetHashCode();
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
            // If Flags was assigned null, the lifted comparison is false, so null passes both
            // checks on Flags.
            if (_flagFlags && Flags > 8)
            {
                yield return new ValidationResult("Invalid value for Flags, must be a value less than or equal to 8.", new [] { "Flags" });
            }

            // For a ulong this check can never be true. It cannot catch a negative value, because
            // JSON input below zero fails to convert before validation runs.
            if (_flagFlags && Flags < 0)
            {
                yield return new ValidationResult("Invalid value for Flags, must be a value greater than or equal to 0.", new [] { "Flags" });
            }

            if (_flagProtocol && Protocol > 255)
            {
                yield return new ValidationResult("Invalid value for Protocol, must be a value less than or equal to 255.", new [] { "Protocol" });
            }

            if (_flagProtocol && Protocol < 0)
            {
                yield return new ValidationResult("Invalid value for Protocol, must be a value greater than or equal to 0.", new [] { "Protocol" });
            }

            // The upper bound of 32 matches the bit length of an IPv4 address.
            if (_flagSrcSubnetPrefixLen && SrcSubnetPrefixLen > 32)
            {
                yield return new ValidationResult("Invalid value for SrcSubnetPrefixLen, must be a value less than or equal to 32.", new [] { "SrcSubnetPrefixLen" });
            }

            // An assigned 0 is rejected, but a SrcSubnetPrefixLen that was never set, and so is 0
            // by default, is not checked.
            if (_flagSrcSubnetPrefixLen && SrcSubnetPrefixLen < 1)
            {
                yield return new ValidationResult("Invalid value for SrcSubnetPrefixLen, must be a value greater than or equal to 1.", new [] { "SrcSubnetPrefixLen" });
            }

            // Protocol and Ttl are each limited to 0 to 255, the range of one byte. For example,
            // 256 fails this check.
            if (_flagTtl && Ttl > 255)
            {
                yield return new ValidationResult("Invalid value for Ttl, must be a value less than or equal to 255.", new [] { "Ttl" });
            }

            if (_flagTtl && Ttl < 0)
            {
                yield return new ValidationResult("Invalid value for Ttl, must be a value greater than or equal to 0.", new [] { "Ttl" });
            }

            // Each field is checked on its own, so several errors can be returned for one
            // instance.
            yield break;
        }
    }

}
