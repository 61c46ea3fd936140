using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Base type of DHCP config on segment
    /// </summary>
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    [JsonSubtypes.KnownSubType(typeof(SegmentDhcpV4Config), "SegmentDhcpV4Config")]
    [JsonSubtypes.KnownSubType(typeof(SegmentDhcpV6Config), "SegmentDhcpV6Config")]
    [DataContract(Name = "SegmentDhcpConfig")]
    public class SegmentDhcpConfig : IEquatable<SegmentDhcpConfig>, IValidatableObject
    {

        /// <summary>
        /// Gets or Sets ResourceType
        /// </summary>

        [JsonConverter(typeof(StringEnumConverter))]
        public enum ResourceTypeEnum
        {
            /// <summary>
            /// Enum SegmentDhcpV4Config for value: SegmentDhcpV4Config
            /// </summary>
            [EnumMember(Value = "SegmentDhcpV4Config")]
            SegmentDhcpV4Config = 1,
            /// <summary>
            /// Enum SegmentDhcpV6Config for value: SegmentDhcpV6Config
            /// </summary>
            [EnumMember(Value = "SegmentDhcpV6Config")]
            SegmentDhcpV6Config = 2
        }

        /// <summary>
        /// Gets or Sets ResourceType
        /// </summary>
        [DataMember(Name = "resource_type", IsRequired = true, EmitDefaultValue = false)]
        public ResourceTypeEnum ResourceType
        {
            // JsonSubtypes chooses SegmentDhcpV4Config or SegmentDhcpV6Config from this value when
            // reading JSON; a value that matches neither subtype stays the base type.
            get{ return _ResourceType;}
            set
            {
                // default(ResourceTypeEnum) is 0, which matches no named value, so an unset
                // ResourceType reads as 0.
                _ResourceType = value;
                // resource_type is required by the contract, but this flag stays false until it is
                // assigned, and an unset type is then left out of the JSON.
                _flagResourceType = true;
            }
        }
        /// <summary>
        /// Backing variable for <see cref="ResourceType" />
        /// </summary>
        private ResourceTypeEnum _ResourceType;

        /// <summary>
        /// Returns true if ResourceType has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResourceType()
        {
            return _flagResourceType;
        }
        /// <summary>
        /// Used to track the state of ResourceType
        /// </summary>
        private bool _flagResourceType = false;

        /// <summary>
        /// Initializes a new instance of the <see cref="SegmentDhcpConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public SegmentDhcpConfig() { }
        /// <summary>
        /// DNS server IP address reported in DHCP message sent to client
        /// </summary>
        /// <value>DNS server IP address reported in DHCP message sent to client</value>
        [DataMember(Name = "dns_servers", EmitDefaultValue = false)]
        public List<string> DnsServers
        {
            get{ return _DnsServers;}
            set
            {
                _DnsServers = value;
                _flagDnsServers = true;
            }
        }
        /// <summary>
        /// Used to track the state of DnsServers
        /// </summary>
        private bool _flagDnsServers;
        /// <summary>
        /// Backing variable for <see cref="DnsServers" />
        /// </summary>
        private List<string> _DnsServers;

        /// <summary>
        /// Returns true if DnsServers has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDnsServers()
        {
            return _flagDnsServers;
        }

        /// <summary>
        /// Seconds from client IP acquisition or renewal to beginning of preconfigured interval where the client contacts the server for reacquisition or renewal of the current IP lease (minimum: 60, maximum: 4294967295, default: 3600)
        /// </summary>
        /// <value>Seconds from client IP acquisition or renewal to beginning of preconfigured interval where the client contacts the server for reacquisition or renewal of the current IP lease (minimum: 60, maximum: 4294967295, default: 3600)</value>
        [DataMember(Name = "lease_time", EmitDefaultValue = false)]
        public long LeaseTime
        {
            get{ return _LeaseTime;}
            set
            {
                // The value is not checked when it is set; the limits of 60 to 4294967295 are
                // applied only by Validate.
                _LeaseTime = value;
                // Only a lease time that was set is sent and validated; an unset value of 0 is
                // neither sent nor reported as below the minimum.
                _flagLeaseTime = true;
            }
        }
        /// <summary>
        /// Used to track the state of LeaseTime
        /// </summary>
        private bool _flagLeaseTime;
        /// <summary>
        /// Backing variable for <see cref="LeaseTime" />
        /// </summary>
        private long _LeaseTime;

        /// <summary>
        /// Returns true if LeaseTime has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeLeaseTime()
        {
            return _flagLeaseTime;
        }

        /// <summary>
        /// IP address of the DHCP server including subnet represented as the CIDR, it will also determine the prefix of the DHCP IP assginment for VM&#39;s on segment
        /// </summary>
        /// <value>IP address of the DHCP server including subnet represented as the CIDR, it will also determine the prefix of the DHCP IP assginment for VM&#39;s on segment</value>
        [DataMember(Name = "server_address", EmitDefaultValue = false)]
        public string ServerAddress
        {
            get{ return _ServerAddress;}
            set
            {
                _ServerAddress = value;
                _flagServerAddress = true;
            }
        }
        /// <summary>
        /// Used to track the state of ServerAddress
        /// </summary>
        private bool _flagServerAddress;
        /// <summary>
        /// Backing variable for <see cref="ServerAddress" />
        /// </summary>
        private string _ServerAddress;

        /// <summary>
        /// Returns true if ServerAddress has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeServerAddress()
        {
            return _flagServerAddress;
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
            return this.Equals(input as SegmentDhcpConfig);
        }

        /// <summary>
        /// Returns true if SegmentDhcpConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of SegmentDhcpConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SegmentDhcpConfig input)
        {
            if (input == null)
                return false;

            // ResourceType is compared as well, so a V4 config and a V6 config with the same
            // shared fields are never equal through this method.
            return 
                (
                    this.DnsServers == input.DnsServers ||
                    this.DnsServers != null &&
                    input.DnsServers != null &&
                    this.DnsServers.SequenceEqual(input.DnsServers)
                ) && 
                (
                    this.LeaseTime == input.LeaseTime ||
                    (this.LeaseTime.Equals(input.LeaseTime))
                ) && 
                (
                    this.ResourceType == input.ResourceType ||
                    (this.ResourceType.Equals(input.ResourceType))
                ) && 
                (
                    this.ServerAddress == input.ServerAddress ||
                    (this.ServerAddress != null &&
                    this.ServerAddress.Equals(input.ServerAddress))
                );

        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
                int hashCode = 41;
                if (this.DnsServers != null)
                    foreach (var item in this.DnsServers)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                    // LeaseTime and ResourceType are always mixed into the hash, because value
                    // types cannot be null.
                    hashCode = hashCode * 59 + this.LeaseTime.GetHashCode();
                    hashCode = hashCode * 59 + this.ResourceType.GetHashCode();
                if (this.ServerAddress != null)
                    hashCode = hashCode * 59 + this.ServerAddress.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // LeaseTime (long) maximum
            if(_flagLeaseTime && this.LeaseTime > (long)4294967295)
            {
                // The upper limit is the largest unsigned 32-bit number. A long can hold more than
                // that, so values above it must be rejected here.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for LeaseTime, must be a value less than or equal to 4294967295.", new [] { "LeaseTime" });
            }

            // LeaseTime (long) minimum
            if(_flagLeaseTime && this.LeaseTime < (long)60)
            {
                // The two checks are separate, and a single value fails at most one of them, so
                // there is at most one LeaseTime error. For example, 30 gives only the minimum
                // error.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for LeaseTime, must be a value greater than or equal to 60.", new [] { "LeaseTime" });
            }

            // All results are produced lazily; nothing is checked until the caller enumerates the
            // sequence.
            yield break;
        }
    }

}
