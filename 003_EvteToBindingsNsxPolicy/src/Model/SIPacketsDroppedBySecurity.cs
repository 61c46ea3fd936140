/*
 * Generated Code, Do not modify
 */
using System.ComponentModel.DataAnnotations;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Source Instance Security Stats
    /// </summary>
    [DataContract(Name = "SIPacketsDroppedBySecurity")]
    public class SIPacketsDroppedBySecurity :  IEquatable<SIPacketsDroppedBySecurity>, IValidatableObject
    {

        /// <summary>
        /// Each counter has a paired flag that records whether it was assigned. Serialization uses
        /// that flag, not the value, so an explicit 0 still goes out and an unassigned counter is
        /// left out.
        /// </summary>
        private long _BpduFilterDropped;

        private bool _flagBpduFilterDropped;

        private long _DhcpClientDroppedIpv4;

        private bool _flagDhcpClientDroppedIpv4;

        private long _DhcpClientDroppedIpv6;

        private bool _flagDhcpClientDroppedIpv6;

        private long _DhcpServerDroppedIpv4;

        private bool _flagDhcpServerDroppedIpv4;

        private long _DhcpServerDroppedIpv6;

        private bool _flagDhcpServerDroppedIpv6;

        private List<SIPacketTypeAndCounter> _SpoofGuardDropped;

        private bool _flagSpoofGuardDropped;

        /// <summary>
        /// Constructor
        /// </summary>
        [JsonConstructorAttribute]
        public SIPacketsDroppedBySecurity() {
        }

        /// <summary>
        /// BPDU frames dropped. BPDU Filter can be configured at a port level.
        /// </summary>
        /// <value>
        /// BPDU frames dropped. BPDU Filter can be configured at a port level.
        /// </value>
        [DataMember(Name = "bpdu_filter_dropped", EmitDefaultValue = false)]
        public long BpduFilterDropped {
            get {
                return _BpduFilterDropped;
            }
            set
            {
                _BpduFilterDropped = value;
                // Setting the flag here is the only way it turns on, and nothing in this class
                // turns it back off. Any write, even the default value, makes the field
                // serializable.
                _flagBpduFilterDropped = true;
            }
        }
        /// <summary>
        /// Indicates whether BpduFilterDropped should be serialized
        /// </summary>
        /// <value>true, if BpduFilterDropped has been set in Json; false, otherwise</value>
        public bool ShouldSerializeBpduFilterDropped() { return _flagBpduFilterDropped; }

        /// <summary>
        /// Number of DHCP IPv4 packets dropped by DHCP Client Block
        /// </summary>
        /// <value>
        /// Number of DHCP IPv4 packets dropped by DHCP Client Block
        /// </value>
        [DataMember(Name = "dhcp_client_dropped_ipv4", EmitDefaultValue = false)]
        public long DhcpClientDroppedIpv4 {
            get {
                return _DhcpClientDroppedIpv4;
            }
            set
            {
                _DhcpClientDroppedIpv4 = value;
                _flagDhcpClientDroppedIpv4 = true;
            }
        }
        /// <summary>
        /// Indicates whether DhcpClientDroppedIpv4 should be serialized
        /// </summary>
        /// <value>true, if DhcpClientDroppedIpv4 has been set in Json; false, otherwise</value>
        public bool ShouldSerializeDhcpClientDroppedIpv4() { return _flagDhcpClientDroppedIpv4; }

        /// <summary>
        /// Number of DHCP IPv6 packets dropped by DHCP Client Block
        /// </summary>
        /// <value>
        /// Number of DHCP IPv6 packets dropped by DHCP Client Block
        /// </value>
        [DataMember(Name = "dhcp_client_dropped_ipv6", EmitDefaultValue = false)]
        public long DhcpClientDroppedIpv6 {
            get {
                return _DhcpClientDroppedIpv6;
            }
            set
            {
                _DhcpClientDroppedIpv6 = value;
                _flagDhcpClientDroppedIpv6 = true;
            }
        }
        /// <summary>
        /// Indicates whether DhcpClientDroppedIpv6 should be serialized
        /// </summary>
        /// <value>true, if DhcpClientDroppedIpv6 has been set in Json; false, otherwise</value>
        public bool ShouldSerializeDhcpClientDroppedIpv6() { return _flagDhcpClientDroppedIpv6; }

        /// <summary>
        /// Number of DHCP IPv4 packets dropped by DHCP Server Block
        /// </summary>
        /// <value>
        /// Number of DHCP IPv4 packets dropped by DHCP Server Block
        /// </value>
        [DataMember(Name = "dhcp_server_dropped_ipv4", EmitDefaultValue = false)]
        public long DhcpServerDroppedIpv4 {
            get {
                return _DhcpServerDroppedIpv4;
            }
            set
            {
                _DhcpServerDroppedIpv4 = value;
                _flagDhcpServerDroppedIpv4 = true;
            }
        }
        /// <summary>
        /// Indicates whether DhcpServerDroppedIpv4 should be serialized
        /// </summary>
        /// <value>true, if DhcpServerDroppedIpv4 has been set in Json; false, otherwise</value>
        public bool ShouldSerializeDhcpServerDroppedIpv4() { return _flagDhcpServerDroppedIpv4; }

        /// <summary>
        /// Number of DHCP IPv6 packets dropped by DHCP Server Block
        /// </summary>
        /// <value>
        /// Number of DHCP IPv6 packets dropped by DHCP Server Block
        /// </value>
        [DataMember(Name = "dhcp_server_dropped_ipv6", EmitDefaultValue = false)]
        public long DhcpServerDroppedIpv6 {
            get {
                return _DhcpServerDroppedIpv6;
            }
            set
            {
                _DhcpServerDroppedIpv6 = value;
                _flagDhcpServerDroppedIpv6 = true;
            }
        }
        /// <summary>
        /// Indicates whether DhcpServerDroppedIpv6 should be serialized
        /// </summary>
        /// <value>true, if DhcpServerDroppedIpv6 has been set in Json; false, otherwise</value>
        public bool ShouldSerializeDhcpServerDroppedIpv6() { return _flagDhcpServerDroppedIpv6; }

        /// <summary>
        /// Packets dropped by Spoof Guard or IP Discovery if they do not have specified IP:MAC binding
        /// </summary>
        /// <value>
        /// Packets dropped by Spoof Guard or IP Discovery if they do not have specified IP:MAC binding
        /// </value>
        [DataMember(Name = "spoof_guard_dropped", EmitDefaultValue = false)]
        public List<SIPacketTypeAndCounter> SpoofGuardDropped {
            // The getter hands back the stored list itself. Adding to or removing from it does not
            // touch the flag, so those changes are serialized only if the setter was called at
            // some point.
            get {
                return _SpoofGuardDropped;
            }
            set
            {
                _SpoofGuardDropped = value;
                _flagSpoofGuardDropped = true;
            }
        }
        /// <summary>
        /// Indicates whether SpoofGuardDropped should be serialized
        /// </summary>
        /// <value>true, if SpoofGuardDropped has been set in Json; false, otherwise</value>
        public bool ShouldSerializeSpoofGuardDropped() { return _flagSpoofGuardDropped; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson() {
            // Newtonsoft calls the ShouldSerialize methods, so only assigned fields show up in the
            // indented JSON. A new instance with nothing set serializes to an empty object.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SIPacketsDroppedBySecurity);
        }

        /// <summary>
        /// Returns true if instances are equal
        /// </summary>
        /// <param name="input">Instance of SIPacketsDroppedBySecurity to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SIPacketsDroppedBySecurity input)
        {
            if (input == null)
                return false;
            // The five counters are compared by value, so whether a field was assigned plays no
            // part in equality. An unset 0 equals an explicit 0.
            return 
                (
                    this.BpduFilterDropped == input.BpduFilterDropped ||
                    (this.BpduFilterDropped.Equals(input.BpduFilterDropped))
                ) && 
                (
                    this.DhcpClientDroppedIpv4 == input.DhcpClientDroppedIpv4 ||
                    (this.DhcpClientDroppedIpv4.Equals(input.DhcpClientDroppedIpv4))
                ) && 
                (
                    this.DhcpClientDroppedIpv6 == input.DhcpClientDroppedIpv6 ||
                    (this.DhcpClientDroppedIpv6.Equals(input.DhcpClientDroppedIpv6))
                ) && 
                (
                    this.DhcpServerDroppedIpv4 == input.DhcpServerDroppedIpv4 ||
                    (this.DhcpServerDroppedIpv4.Equals(input.DhcpServerDroppedIpv4))
                ) && 
                (
                    this.DhcpServerDroppedIpv6 == input.DhcpServerDroppedIpv6 ||
                    (this.DhcpServerDroppedIpv6.Equals(input.DhcpServerDroppedIpv6))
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
            // Each step is hash * 59 + field, starting from 41, and wrapping on overflow is
            // allowed. With every counter 0 and a null list, the result is 41 multiplied by 59
            // five times, truncated to int.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                
                hashCode = hashCode * 59 + this.BpduFilterDropped.GetHashCode();
                
                hashCode = hashCode * 59 + this.DhcpClientDroppedIpv4.GetHashCode();
                
                hashCode = hashCode * 59 + this.DhcpClientDroppedIpv6.GetHashCode();
                
                hashCode = hashCode * 59 + this.DhcpServerDroppedIpv4.GetHashCode();
                
                hashCode = hashCode * 59 + this.DhcpServerDroppedIpv6.GetHashCode();
                // Lists are hashed item by item, in order, as Equals compares them.
                if (this.SpoofGuardDropped != null)
                    foreach (var item in this.SpoofGuardDropped)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
            // No rules are checked, so validation always comes back empty, even for negative
            // counters.
            yield break;
        }
    }
}
