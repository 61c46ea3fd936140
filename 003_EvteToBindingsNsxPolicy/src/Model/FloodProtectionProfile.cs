using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Profile for flood protection.
    /// </summary>
    [DataContract(Name = "FloodProtectionProfile")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    [JsonSubtypes.KnownSubType(typeof(DistributedFloodProtectionProfile), "DistributedFloodProtectionProfile")]
    [JsonSubtypes.KnownSubType(typeof(GatewayFloodProtectionProfile), "GatewayFloodProtectionProfile")]
    
    public class FloodProtectionProfile : PolicyConfigResource, IEquatable<FloodProtectionProfile>, IValidatableObject {
        /// <summary>
        /// Type of resource.
        /// </summary>
        /// <value>Type of resource.</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ResourceTypeEnum
        {
            /// <summary>
            /// Enum GatewayFloodProtectionProfile for value: GatewayFloodProtectionProfile
            /// </summary>
            [EnumMember(Value = "GatewayFloodProtectionProfile")]
            GatewayFloodProtectionProfile = 1,
            
            /// <summary>
            /// Enum DistributedFloodProtectionProfile for value: DistributedFloodProtectionProfile
            /// </summary>
            [EnumMember(Value = "DistributedFloodProtectionProfile")]
            DistributedFloodProtectionProfile = 2
        }

        

        /// <summary>
        /// Type of resource.
        /// </summary>
        /// <value>Type of resource.</value>
        [DataMember(Name = "resource_type", IsRequired = true, EmitDefaultValue = false)]
        public ResourceTypeEnum ResourceType {
            get{ return _ResourceType;}
            set {
                // Any assignment marks ResourceType for serialization, even when it matches the
                // value already held.
                _ResourceType = value;
                _flagResourceType = true;
            }
        }
        /// <summary>
        /// An unset ResourceType holds 0, which is neither GatewayFloodProtectionProfile (1) nor
        /// DistributedFloodProtectionProfile (2).
        /// </summary>
        private ResourceTypeEnum _ResourceType;
        private bool _flagResourceType;

        /// <summary>
        /// Returns whether ResourceType has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResourceType() {
            return _flagResourceType;
        }
        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructorAttribute]
        public FloodProtectionProfile() {
        }
        
        /// <summary>
        /// Enables ICMP flood protection (if ICMP flooding occurs).
        /// </summary>
        /// <value>Enables ICMP flood protection (if ICMP flooding occurs).</value>
        [DataMember(Name = "icmp_active_flow_limit", EmitDefaultValue = false)]
        public long IcmpActiveFlowLimit {
            get{ return _IcmpActiveFlowLimit;}
            set {
                // Setting the flag here is the only way the limit reaches the JSON; out-of-range
                // values are still accepted and are caught only by Validate.
                _IcmpActiveFlowLimit = value;
                _flagIcmpActiveFlowLimit = true;
            }
        }
        private long _IcmpActiveFlowLimit;
        private bool _flagIcmpActiveFlowLimit;

        /// <summary>
        /// Returns whether IcmpActiveFlowLimit has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeIcmpActiveFlowLimit() {
            // An unset limit is omitted; after assignment it is written even if out of range.
            return _flagIcmpActiveFlowLimit;
        }

        /// <summary>
        /// Enables active other flood protection (if active other flooding
        /// occurs).
        /// </summary>
        /// <value>Enables active other flood protection (if active other flooding occurs).</value>
        [DataMember(Name = "other_active_conn_limit", EmitDefaultValue = false)]
        public long OtherActiveConnLimit {
            get{ return _OtherActiveConnLimit;}
            set {
                // The flag records assignment, not validity, so 0 is accepted here and rejected
                // later by Validate.
                _OtherActiveConnLimit = value;
                _flagOtherActiveConnLimit = true;
            }
        }
        private long _OtherActiveConnLimit;
        private bool _flagOtherActiveConnLimit;

        /// <summary>
        /// Returns whether OtherActiveConnLimit has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeOtherActiveConnLimit() {
            return _flagOtherActiveConnLimit;
        }

        /// <summary>
        /// Enables TCP SYN flood protection (TCP half open) (if TCP SYN flooding
        /// occurs).
        /// </summary>
        /// <value>Enables TCP SYN flood protection (TCP half open) (if TCP SYN flooding occurs).</value>
        [DataMember(Name = "tcp_half_open_conn_limit", EmitDefaultValue = false)]
        public long TcpHalfOpenConnLimit {
            get{ return _TcpHalfOpenConnLimit;}
            set {
                // Same pattern as the other limits: the flag controls output, and the range is
                // enforced only in Validate.
                _TcpHalfOpenConnLimit = value;
                _flagTcpHalfOpenConnLimit = true;
            }
        }
        private long _TcpHalfOpenConnLimit;
        private bool _flagTcpHalfOpenConnLimit;

        /// <summary>
        /// Returns whether TcpHalfOpenConnLimit has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTcpHalfOpenConnLimit() {
            return _flagTcpHalfOpenConnLimit;
        }

        /// <summary>
        /// Enables UDP flood protection (if UDP flooding occurs).
        /// </summary>
        /// <value>Enables UDP flood protection (if UDP flooding occurs).</value>
        [DataMember(Name = "udp_active_flow_limit", EmitDefaultValue = false)]
        public long UdpActiveFlowLimit {
            get{ return _UdpActiveFlowLimit;}
            set {
                // After this assignment the UDP limit is serialized whatever its value.
                _UdpActiveFlowLimit = value;
                _flagUdpActiveFlowLimit = true;
            }
        }
        private long _UdpActiveFlowLimit;
        private bool _flagUdpActiveFlowLimit;

        /// <summary>
        /// Returns whether UdpActiveFlowLimit has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeUdpActiveFlowLimit() {
            return _flagUdpActiveFlowLimit;
        }

        

        

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // Serializes through the runtime type, so Gateway and Distributed subtypes carry their
            // own fields.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as FloodProtectionProfile);
        }

        /// <summary>
        /// Returns true if FloodProtectionProfile instances are equal
        /// </summary>
        /// <param name="input">instance of FloodProtectionProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FloodProtectionProfile input) {
            if (input == null)
                return false;

            
            // Compares every limit and ResourceType by value; the set flags play no part, so an
            // unset limit equals one set to 0.
            return 
                base.Equals(input) && 
                (
                    this.IcmpActiveFlowLimit == input.IcmpActiveFlowLimit ||
                    (this.IcmpActiveFlowLimit.Equals(input.IcmpActiveFlowLimit))
                ) && base.Equals(input) && 
                (
                    this.OtherActiveConnLimit == input.OtherActiveConnLimit ||
                    (this.OtherActiveConnLimit.Equals(input.OtherActiveConnLimit))
                ) && base.Equals(input) && 
                (
                    this.ResourceType == input.ResourceType ||
                    (this.ResourceType.Equals(input.ResourceType))
                ) && base.Equals(input) && 
                (
                    this.TcpHalfOpenConnLimit == input.TcpHalfOpenConnLimit ||
                    (this.TcpHalfOpenConnLimit.Equals(input.TcpHalfOpenConnLimit))
                ) && base.Equals(input) && 
                (
                    this.UdpActiveFlowLimit == input.UdpActiveFlowLimit ||
                    (this.UdpActiveFlowLimit.Equals(input.UdpActiveFlowLimit))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Each field is folded in by multiplying by 59 and adding; the order here must stay
            // the same for hashes to be stable.
            int hashCode = base.GetHashCode();
                hashCode = (hashCode * 59) + this.IcmpActiveFlowLimit.GetHashCode();
                hashCode = (hashCode * 59) + this.OtherActiveConnLimit.GetHashCode();
                hashCode = (hashCode * 59) + this.ResourceType.GetHashCode();
                hashCode = (hashCode * 59) + this.TcpHalfOpenConnLimit.GetHashCode();
                hashCode = (hashCode * 59) + this.UdpActiveFlowLimit.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary> 
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
            // Base class results come first, followed by range errors for this type; each limit is
            // checked only if it was assigned.
            foreach(var x in base.Validate(validationContext)) yield return x;
            // IcmpActiveFlowLimit (long) maximum
            if(_flagIcmpActiveFlowLimit && IcmpActiveFlowLimit > 1000000L)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for IcmpActiveFlowLimit, must be a value less than or equal to 1000000.", new [] { "IcmpActiveFlowLimit" });
            }

            // IcmpActiveFlowLimit (long) minimum
            if(_flagIcmpActiveFlowLimit && IcmpActiveFlowLimit < 1L)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for IcmpActiveFlowLimit, must be a value greater than or equal to 1.", new [] { "IcmpActiveFlowLimit" });
            }

            // OtherActiveConnLimit (long) maximum
            if(_flagOtherActiveConnLimit && OtherActiveConnLimit > 1000000L)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for OtherActiveConnLimit, must be a value less than or equal to 1000000.", new [] { "OtherActiveConnLimit" });
            }

            // OtherActiveConnLimit (long) minimum
            if(_flagOtherActiveConnLimit && OtherActiveConnLimit < 1L)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for OtherActiveConnLimit, must be a value greater than or equal to 1.", new [] { "OtherActiveConnLimit" });
            }

            // TcpHalfOpenConnLimit (long) maximum
            if(_flagTcpHalfOpenConnLimit && TcpHalfOpenConnLimit > 1000000L)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for TcpHalfOpenConnLimit, must be a value less than or equal to 1000000.", new [] { "TcpHalfOpenConnLimit" });
            }

            // TcpHalfOpenConnLimit (long) minimum
            if(_flagTcpHalfOpenConnLimit && TcpHalfOpenConnLimit < 1L)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for TcpHalfOpenConnLimit, must be a value greater than or equal to 1.", new [] { "TcpHalfOpenConnLimit" });
            }

            // UdpActiveFlowLimit (long) maximum
            if(_flagUdpActiveFlowLimit && UdpActiveFlowLimit > 1000000L)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for UdpActiveFlowLimit, must be a value less than or equal to 1000000.", new [] { "UdpActiveFlowLimit" });
            }

            // UdpActiveFlowLimit (long) minimum
            if(_flagUdpActiveFlowLimit && UdpActiveFlowLimit < 1L)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for UdpActiveFlowLimit, must be a value greater than or equal to 1.", new [] { "UdpActiveFlowLimit" });
            }
        }
    }

}
