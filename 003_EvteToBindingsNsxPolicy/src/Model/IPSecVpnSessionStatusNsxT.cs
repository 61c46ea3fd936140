using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;
using System.Dynamic;
using JsonSubTypes;
using EvteTo.Bindings.Nsx.Policy;
using EvtetoProtocol=EvteTo.Bindings.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    ///
    /// <summary>
    /// IPSec Vpn Session Status NSX-T specific properties
    /// </summary>
    [DataContract(Name = "IPSecVpnSessionStatusNsxT")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class IPSecVpnSessionStatusNsxT :  IPSecVpnSessionStatusPerEP, IEquatable<IPSecVpnSessionStatusNsxT>, IValidatableObject
    {
        /// <summary>
        /// Each flag is set by its setter alone, so assigning null still counts as set and is
        /// serialized.
        /// </summary>
        private IPSecVpnTrafficCounters _AggregateTrafficCounters;
        private bool flagAggregateTrafficCounters;
        private IPSecVpnIkeSessionStatus _IkeStatus;
        private bool flagIkeStatus;

        ///
        /// <summary>
        /// Defines RuntimeStatus
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum RuntimeStatusEnum
        {
            /// <summary>
            /// Enum UP for value: UP
            /// </summary>
            [EnumMember(Value = "UP")]
            UP = 1,

            /// <summary>
            /// Enum DOWN for value: DOWN
            /// </summary>
            [EnumMember(Value = "DOWN")]
            DOWN = 2,

            /// <summary>
            /// Enum DEGRADED for value: DEGRADED
            /// </summary>
            [EnumMember(Value = "DEGRADED")]
            DEGRADED = 3
        }
        ///
        /// <summary>
        /// DOWN: All the tunnels are down. UP: All the tunnels are up. DEGRADED: Some of the tunnels are down.
        /// </summary>
        /// <value>DOWN: All the tunnels are down. UP: All the tunnels are up. DEGRADED: Some of the tunnels are down.</value>
        [DataMember(Name = "runtime_status", EmitDefaultValue = false)]
        public RuntimeStatusEnum? RuntimeStatus { get; set; }
        /// <summary>
        /// Returns false as RuntimeStatus should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeRuntimeStatus()
        {
            // Always false: the server reports runtime_status and it is never sent, though
            // deserialization still fills it.
            return false;
        }




        /// <summary>
        /// Used for deserialization; the private setters on the read-only counts are filled from
        /// JSON, not by callers.
        /// </summary>
        [JsonConstructor]
        public IPSecVpnSessionStatusNsxT()
        {
        }

        /// <summary>
        /// Details regarding the IPsec traffic flowing through local and peer endpoint of the session.
        /// </summary>
        /// <value>Details regarding the IPsec traffic flowing through local and peer endpoint of the session.</value>
        [DataMember(Name = "aggregate_traffic_counters", EmitDefaultValue = false)]
        public IPSecVpnTrafficCounters AggregateTrafficCounters
        {
            get{ return _AggregateTrafficCounters;}
            set {
                _AggregateTrafficCounters = value;
                flagAggregateTrafficCounters = true;
            }
        }
        
        ///
        /// <summary>
        /// Returns true if AggregateTrafficCounters has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeAggregateTrafficCounters()
        {
            // Once the setter has run, the counters are written even if they are null.
            return flagAggregateTrafficCounters;
        }

        /// <summary>
        /// Display name of the IPSec VPN Session
        /// </summary>
        /// <value>Display name of the IPSec VPN Session</value>
        [DataMember(Name = "display_name", EmitDefaultValue = false)]
        public string DisplayName { get; private set; }

        /// <summary>
        /// Returns false as DisplayName should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDisplayName()
        {
            // Read-only fields such as this one are never written, so a ToJson round trip drops
            // them.
            return false;
        }

        /// <summary>
        /// Number of tunnels in this session which are in FAILED or STOPPED state
        /// </summary>
        /// <value>Number of tunnels in this session which are in FAILED or STOPPED state</value>
        [DataMember(Name = "failed_tunnels", EmitDefaultValue = false)]
        public long FailedTunnels { get; private set; }

        /// <summary>
        /// Returns false as FailedTunnels should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeFailedTunnels()
        {
            // failed_tunnels is never serialized, whatever its value.
            return false;
        }

        /// <summary>
        /// IKE Session Status
        /// </summary>
        /// <value>IKE Session Status</value>
        [DataMember(Name = "ike_status", EmitDefaultValue = false)]
        public IPSecVpnIkeSessionStatus IkeStatus
        {
            get{ return _IkeStatus;}
            set {
                _IkeStatus = value;
                flagIkeStatus = true;
            }
        }
        /// <summary>
        /// Returns true if IkeStatus has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeIkeStatus()
        {
            // ike_status is written only after IkeStatus has been assigned.
            return flagIkeStatus;
        }

        /// <summary>
        /// The Last Sync Time of IPSec service status
        /// </summary>
        /// <value>The Last Sync Time of IPSec service status</value>
        [DataMember(Name = "last_update_timestamp", EmitDefaultValue = false)]
        public long LastUpdateTimestamp { get; private set; }

        /// <summary>
        /// Returns false as LastUpdateTimestamp should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLastUpdateTimestamp()
        {
            // The timestamp is excluded from output; it only comes in from the server.
            return false;
        }

        /// <summary>
        /// Number of tunnels actually established in this session
        /// </summary>
        /// <value>Number of tunnels actually established in this session</value>
        [DataMember(Name = "negotiated_tunnels", EmitDefaultValue = false)]
        public long NegotiatedTunnels { get; private set; }

        /// <summary>
        /// Returns false as NegotiatedTunnels should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeNegotiatedTunnels()
        {
            // negotiated_tunnels is excluded from output like the other server-side counts.
            return false;
        }

        /// <summary>
        /// Total number of tunnels negotiated in this session
        /// </summary>
        /// <value>Total number of tunnels negotiated in this session</value>
        [DataMember(Name = "total_tunnels", EmitDefaultValue = false)]
        public long TotalTunnels { get; private set; }

        /// <summary>
        /// Returns false as TotalTunnels should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeTotalTunnels()
        {
            // total_tunnels is excluded from output like the other server-side counts.
            return false;
        }

        // Converts the object to json string
        ///
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // Read-only members are left out here too, so this string is not a full copy of the
            // object.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        ///
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as IPSecVpnSessionStatusNsxT);
        }

        ///
        /// <summary>
        /// Returns true if IPSecVpnSessionStatusNsxT instances are equal
        /// </summary>
        /// <param name="input">Instance of IPSecVpnSessionStatusNsxT to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IPSecVpnSessionStatusNsxT input)
        {
            if (input == null)
                return false;

            // Read-only fields count toward equality even though they are never serialized;
            // base.Equals runs twice in the chain, which changes no result.
            return base.Equals(input) && 
                (
                    this.AggregateTrafficCounters == input.AggregateTrafficCounters ||
                    (this.AggregateTrafficCounters != null &&
                    this.AggregateTrafficCounters.Equals(input.AggregateTrafficCounters))
                ) && 
                (
                    this.DisplayName == input.DisplayName ||
                    (this.DisplayName != null &&
                    this.DisplayName.Equals(input.DisplayName))
                ) && 
                (
                    this.FailedTunnels == input.FailedTunnels ||
                    (this.FailedTunnels.Equals(input.FailedTunnels))
                ) && 
                (
                    this.IkeStatus == input.IkeStatus ||
                    (this.IkeStatus != null &&
                    this.IkeStatus.Equals(input.IkeStatus))
                ) && 
                (
                    this.LastUpdateTimestamp == input.LastUpdateTimestamp ||
                    (this.LastUpdateTimestamp.Equals(input.LastUpdateTimestamp))
                ) && 
                (
                    this.NegotiatedTunnels == input.NegotiatedTunnels ||
                    (this.NegotiatedTunnels.Equals(input.NegotiatedTunnels))
                ) && 
                (
                    this.RuntimeStatus == input.RuntimeStatus ||
                    (this.RuntimeStatus.Equals(input.RuntimeStatus))
                ) && base.Equals(input) && 
                (
                    this.TotalTunnels == input.TotalTunnels ||
                    (this.TotalTunnels.Equals(input.TotalTunnels))
                );
        }

        ///
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
                // The hash mixes in the same fields Equals compares, so equal objects hash alike;
                // null references are skipped instead of added.
                int hashCode = base.GetHashCode();
                if (this.AggregateTrafficCounters != null)
                    hashCode = (hashCode * 59) + this.AggregateTrafficCounters.GetHashCode();
                if (this.DisplayName != null)
                    hashCode = (hashCode * 59) + this.DisplayName.GetHashCode();
                    hashCode = (hashCode * 59) + this.FailedTunnels.GetHashCode();
                if (this.IkeStatus != null)
                    hashCode = (hashCode * 59) + this.IkeStatus.GetHashCode();
                    hashCode = (hashCode * 59) + this.LastUpdateTimestamp.GetHashCode();
                    hashCode = (hashCode * 59) + this.NegotiatedTunnels.GetHashCode();
                    // A null RuntimeStatus hashes as zero through Nullable, so it needs no guard.
                    hashCode = (hashCode * 59) + this.RuntimeStatus.GetHashCode();
                    hashCode = (hashCode * 59) + this.TotalTunnels.GetHashCode();
                return hashCode;
        }

        

        ///
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Adds no rules of its own and only passes on the base results.
            foreach(var x in base.Validate(validationContext)) {
                yield return x;
            }
            yield break;
        }
    }
}
