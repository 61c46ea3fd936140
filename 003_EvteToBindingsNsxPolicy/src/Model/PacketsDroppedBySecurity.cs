using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using FileParameter = EvteTo.Bindings.Nsx.Policy.Client.FileParameter;
using OpenAPIDateConverter = EvteTo.Bindings.Nsx.Policy.Client.OpenAPIDateConverter;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Packets dropped by discovery and container security features. 
    /// </summary>
    [DataContract(Name = "PacketsDroppedBySecurity")]
    public class PacketsDroppedBySecurity : IEquatable<PacketsDroppedBySecurity>, IValidatableObject
    {
        /// <summary>
        /// Each counter pairs its value with a flag, so a property never assigned is left out of
        /// the JSON entirely rather than sent as zero.
        /// </summary>
        private long _BpduFilterDropped;
        private bool _flagBpduFilterDropped;
        /// <summary>
        /// Set of BPDU frames dropped due to bpdu filter being enabled. 
        /// </summary>
        /// <value>Set of BPDU frames dropped due to bpdu filter being enabled. </value>
        [DataMember(Name = "bpdu_filter_dropped", EmitDefaultValue = false)]
        public long BpduFilterDropped
        {
            get
            {
                return _BpduFilterDropped;
            }
            set
            {
                _BpduFilterDropped = value;
                // The flag is set on every assignment, including zero, so an explicit zero is
                // still written while an untouched counter is omitted.
                _flagBpduFilterDropped = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json calls this by naming convention; returning false drops the property from
        /// the output regardless of its value.
        /// </summary>
        public bool ShouldSerializeBpduFilterDropped()
        {
            return _flagBpduFilterDropped;
        }
        private long _DhcpClientDroppedIpv4;
        private bool _flagDhcpClientDroppedIpv4;
        /// <summary>
        /// Number of DHCP client packets dropped due to rate limit. 
        /// </summary>
        /// <value>Number of DHCP client packets dropped due to rate limit. </value>
        [DataMember(Name = "dhcp_client_dropped_ipv4", EmitDefaultValue = false)]
        public long DhcpClientDroppedIpv4
        {
            get
            {
                return _DhcpClientDroppedIpv4;
            }
            set
            {
                _DhcpClientDroppedIpv4 = value;
                _flagDhcpClientDroppedIpv4 = true;
            }
        }

        public bool ShouldSerializeDhcpClientDroppedIpv4()
        {
            return _flagDhcpClientDroppedIpv4;
        }
        private long _DhcpClientDroppedIpv6;
        private bool _flagDhcpClientDroppedIpv6;
        /// <summary>
        /// Number of DHCPv6 client packets dropped due to L3 security. 
        /// </summary>
        /// <value>Number of DHCPv6 client packets dropped due to L3 security. </value>
        [DataMember(Name = "dhcp_client_dropped_ipv6", EmitDefaultValue = false)]
        public long DhcpClientDroppedIpv6
        {
            get
            {
                return _DhcpClientDroppedIpv6;
            }
            set
            {
                _DhcpClientDroppedIpv6 = value;
                _flagDhcpClientDroppedIpv6 = true;
            }
        }

        public bool ShouldSerializeDhcpClientDroppedIpv6()
        {
            return _flagDhcpClientDroppedIpv6;
        }
        private long _DhcpServerDroppedIpv4;
        private bool _flagDhcpServerDroppedIpv4;
        /// <summary>
        /// Number of DHCP server packets dropped due to L3 security. 
        /// </summary>
        /// <value>Number of DHCP server packets dropped due to L3 security. </value>
        [DataMember(Name = "dhcp_server_dropped_ipv4", EmitDefaultValue = false)]
        public long DhcpServerDroppedIpv4
        {
            get
            {
                return _DhcpServerDroppedIpv4;
            }
            set
            {
                _DhcpServerDroppedIpv4 = value;
                _flagDhcpServerDroppedIpv4 = true;
            }
        }

        public bool ShouldSerializeDhcpServerDroppedIpv4()
        {
            return _flagDhcpServerDroppedIpv4;
        }
        private long _DhcpServerDroppedIpv6;
        private bool _flagDhcpServerDroppedIpv6;
        /// <summary>
        /// Number of DHCPv6 server packets dropped due to L3 security. 
        /// </summary>
        /// <value>Number of DHCPv6 server packets dropped due to L3 security. </value>
        [DataMember(Name = "dhcp_server_dropped_ipv6", EmitDefaultValue = false)]
        public long DhcpServerDroppedIpv6
        {
            get
            {
                return _DhcpServerDroppedIpv6;
            }
            set
            {
                _DhcpServerDroppedIpv6 = value;
                _flagDhcpServerDroppedIpv6 = true;
            }
        }

        public bool ShouldSerializeDhcpServerDroppedIpv6()
        {
            return _flagDhcpServerDroppedIpv6;
        }
        /// <summary>
        /// A null list and an empty list are distinct states: null compares equal only to null,
        /// while an assigned empty list is serialized as an empty array.
        /// </summary>
        private List<PacketTypeAndCounter> _SpoofGuardDropped;
        private bool _flagSpoofGuardDropped;
        /// <summary>
        /// Number of packets dropped by discovery snooping features. 
        /// </summary>
        /// <value>Number of packets dropped by discovery snooping features. </value>
        [DataMember(Name = "spoof_guard_dropped", EmitDefaultValue = false)]
        public List<PacketTypeAndCounter> SpoofGuardDropped
        {
            get
            {
                return _SpoofGuardDropped;
            }
            set
            {
                _SpoofGuardDropped = value;
                _flagSpoofGuardDropped = true;
            }
        }

        public bool ShouldSerializeSpoofGuardDropped()
        {
            return _flagSpoofGuardDropped;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="PacketsDroppedBySecurity" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PacketsDroppedBySecurity() { }
        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PacketsDroppedBySecurity);
        }

        /// <summary>
        /// Returns true if PacketsDroppedBySecurity instances are equal
        /// </summary>
        /// <param name="input">Instance of PacketsDroppedBySecurity to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PacketsDroppedBySecurity input)
        {
            if (input == null)
                return false;

            // The counters compare by value only; whether a counter was ever assigned is not part
            // of equality, so an unset counter equals one set to zero.
            return
                (
                    this.BpduFilterDropped == input.BpduFilterDropped ||
                    this.BpduFilterDropped.Equals(input.BpduFilterDropped)
                ) &&
                (
                    this.DhcpClientDroppedIpv4 == input.DhcpClientDroppedIpv4 ||
                    this.DhcpClientDroppedIpv4.Equals(input.DhcpClientDroppedIpv4)
                ) &&
                (
                    this.DhcpClientDroppedIpv6 == input.DhcpClientDroppedIpv6 ||
                    this.DhcpClientDroppedIpv6.Equals(input.DhcpClientDroppedIpv6)
                ) &&
                (
                    this.DhcpServerDroppedIpv4 == input.DhcpServerDroppedIpv4 ||
                    this.DhcpServerDroppedIpv4.Equals(input.DhcpServerDroppedIpv4)
                ) &&
                (
                    this.DhcpServerDroppedIpv6 == input.DhcpServerDroppedIpv6 ||
                    this.DhcpServerDroppedIpv6.Equals(input.DhcpServerDroppedIpv6)
                ) &&
                (
                    this.SpoofGuardDropped == input.SpoofGuardDropped ||
                    this.SpoofGuardDropped != null &&
                    input.SpoofGuardDropped != null &&
                    this.SpoofGuardDropped.SequenceEqual(input.SpoofGuardDropped)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hashing mixes each field into a running value with multiplier 59 from seed 41; for
            // example, with only zero counters and no list the result is the seed folded five
            // times, wrapping silently on overflow.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                hashCode = (hashCode * 59) + BpduFilterDropped.GetHashCode();
                hashCode = (hashCode * 59) + DhcpClientDroppedIpv4.GetHashCode();
                hashCode = (hashCode * 59) + DhcpClientDroppedIpv6.GetHashCode();
                hashCode = (hashCode * 59) + DhcpServerDroppedIpv4.GetHashCode();
                hashCode = (hashCode * 59) + DhcpServerDroppedIpv6.GetHashCode();
                // Lists are hashed item by item, in order, as Equals compares them.
                if (this.SpoofGuardDropped != null)
                    foreach (var item in this.SpoofGuardDropped)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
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
            // No rules are checked here; the DataMember attributes only shape the JSON and enforce
            // nothing on assignment.
            yield break;
        }
    }

}
