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
    /// Holds IPsec VPN tunnel counters and status returned by the server. Every property has a
    /// private setter and a ShouldSerialize method that returns false, so a client can read these
    /// values from a response but never sends any of them back.
    /// </summary>
    [DataContract(Name = "IpSecVpnTunnelTrafficStatistics")]
    public class IpSecVpnTunnelTrafficStatistics : IEquatable<IpSecVpnTunnelTrafficStatistics>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets TunnelStatus
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TunnelStatusEnum
        {
            /// <summary>
            /// Enum UP for value: UP
            /// </summary>
            [EnumMember(Value = "UP")]
            UP=1,
        
            /// <summary>
            /// Enum DOWN for value: DOWN
            /// </summary>
            [EnumMember(Value = "DOWN")]
            DOWN=2
        }

        /// <summary>
        /// Gets or Sets TunnelStatus
        /// </summary>
        [DataMember(Name = "tunnel_status", EmitDefaultValue = false)]
        public TunnelStatusEnum? TunnelStatus { get; set; }
        /// <summary>
        /// Returns false as TunnelStatus should not be serialized.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeTunnelStatus()
        {
            // TunnelStatus has a public setter, yet this still returns false, so a value assigned
            // here never appears in the JSON that this object produces.
            return false;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="IpSecVpnTunnelTrafficStatistics" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public IpSecVpnTunnelTrafficStatistics() { }
        /// <summary>
        /// Number of bytes received.
        /// </summary>
        /// <value>Number of bytes received.</value>
        [DataMember(Name = "bytes_in", EmitDefaultValue = false)]
        public long BytesIn { get; private set; }

        /// <summary>
        /// Returns false as BytesIn should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeBytesIn()
        {
            // Newtonsoft.Json calls ShouldSerializeX by naming convention. Returning false keeps
            // this counter out of the output whatever its value, which overrides EmitDefaultValue.
            // The private setter can still be filled when a response is read.
            return false;
        }
        /// <summary>
        /// Number of bytes sent.
        /// </summary>
        /// <value>Number of bytes sent.</value>
        [DataMember(Name = "bytes_out", EmitDefaultValue = false)]
        public long BytesOut { get; private set; }

        /// <summary>
        /// Returns false as BytesOut should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeBytesOut()
        {
            return false;
        }
        /// <summary>
        /// Number of packets that failed decryption.
        /// </summary>
        /// <value>Number of packets that failed decryption.</value>
        [DataMember(Name = "decryption_failures", EmitDefaultValue = false)]
        public long DecryptionFailures { get; private set; }

        /// <summary>
        /// Returns false as DecryptionFailures should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDecryptionFailures()
        {
            return false;
        }
        /// <summary>
        /// Number of incoming packets that were dropped.
        /// </summary>
        /// <value>Number of incoming packets that were dropped.</value>
        [DataMember(Name = "dropped_packets_in", EmitDefaultValue = false)]
        public long DroppedPacketsIn { get; private set; }

        /// <summary>
        /// Returns false as DroppedPacketsIn should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDroppedPacketsIn()
        {
            return false;
        }
        /// <summary>
        /// Number of outgoing packets that were dropped.
        /// </summary>
        /// <value>Number of outgoing packets that were dropped.</value>
        [DataMember(Name = "dropped_packets_out", EmitDefaultValue = false)]
        public long DroppedPacketsOut { get; private set; }

        /// <summary>
        /// Returns false as DroppedPacketsOut should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDroppedPacketsOut()
        {
            return false;
        }
        /// <summary>
        /// Number of packets that failed encryption.
        /// </summary>
        /// <value>Number of packets that failed encryption.</value>
        [DataMember(Name = "encryption_failures", EmitDefaultValue = false)]
        public long EncryptionFailures { get; private set; }

        /// <summary>
        /// Returns false as EncryptionFailures should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeEncryptionFailures()
        {
            return false;
        }
        /// <summary>
        /// Number of packets whose integrity could not be verified.
        /// </summary>
        /// <value>Number of packets whose integrity could not be verified.</value>
        [DataMember(Name = "integrity_failures", EmitDefaultValue = false)]
        public long IntegrityFailures { get; private set; }

        /// <summary>
        /// Returns false as IntegrityFailures should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIntegrityFailures()
        {
            return false;
        }
        /// <summary>
        /// Local subnet
        /// </summary>
        /// <value>Local subnet</value>
        [DataMember(Name = "local_subnet", EmitDefaultValue = false)]
        public string LocalSubnet { get; private set; }

        /// <summary>
        /// Returns false as LocalSubnet should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLocalSubnet()
        {
            // This string is left out of the output in the same way as the counters, even when it
            // holds a value read from a response.
            return false;
        }
        /// <summary>
        /// Number of packets whose policy could not be matched.
        /// </summary>
        /// <value>Number of packets whose policy could not be matched.</value>
        [DataMember(Name = "nomatching_policy_errors", EmitDefaultValue = false)]
        public long NomatchingPolicyErrors { get; private set; }

        /// <summary>
        /// Returns false as NomatchingPolicyErrors should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeNomatchingPolicyErrors()
        {
            return false;
        }
        /// <summary>
        /// Number of incoming packets.
        /// </summary>
        /// <value>Number of incoming packets.</value>
        [DataMember(Name = "packets_in", EmitDefaultValue = false)]
        public long PacketsIn { get; private set; }

        /// <summary>
        /// Returns false as PacketsIn should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePacketsIn()
        {
            return false;
        }
        /// <summary>
        /// Number of outgoing packets.
        /// </summary>
        /// <value>Number of outgoing packets.</value>
        [DataMember(Name = "packets_out", EmitDefaultValue = false)]
        public long PacketsOut { get; private set; }

        /// <summary>
        /// Returns false as PacketsOut should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePacketsOut()
        {
            return false;
        }
        /// <summary>
        /// Number of packets that failed receive processing.
        /// </summary>
        /// <value>Number of packets that failed receive processing.</value>
        [DataMember(Name = "packets_received_other_error", EmitDefaultValue = false)]
        public long PacketsReceivedOtherError { get; private set; }

        /// <summary>
        /// Returns false as PacketsReceivedOtherError should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePacketsReceivedOtherError()
        {
            return false;
        }
        /// <summary>
        /// Number of packets that failed send processing.
        /// </summary>
        /// <value>Number of packets that failed send processing.</value>
        [DataMember(Name = "packets_sent_other_error", EmitDefaultValue = false)]
        public long PacketsSentOtherError { get; private set; }

        /// <summary>
        /// Returns false as PacketsSentOtherError should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePacketsSentOtherError()
        {
            return false;
        }
        /// <summary>
        /// Peer subnet
        /// </summary>
        /// <value>Peer subnet</value>
        [DataMember(Name = "peer_subnet", EmitDefaultValue = false)]
        public string PeerSubnet { get; private set; }

        /// <summary>
        /// Returns false as PeerSubnet should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePeerSubnet()
        {
            return false;
        }
        /// <summary>
        /// Policy rule ID for this tunnel.
        /// </summary>
        /// <value>Policy rule ID for this tunnel.</value>
        [DataMember(Name = "policy_id", EmitDefaultValue = false)]
        public string PolicyId { get; private set; }

        /// <summary>
        /// Returns false as PolicyId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePolicyId()
        {
            return false;
        }
        /// <summary>
        /// Number of packets that failed replay error check.
        /// </summary>
        /// <value>Number of packets that failed replay error check.</value>
        [DataMember(Name = "replay_errors", EmitDefaultValue = false)]
        public long ReplayErrors { get; private set; }

        /// <summary>
        /// Returns false as ReplayErrors should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeReplayErrors()
        {
            return false;
        }
        /// <summary>
        /// Number of packets received with unabtainable Security Association.
        /// </summary>
        /// <value>Number of packets received with unabtainable Security Association.</value>
        [DataMember(Name = "sa_mismatch_errors_in", EmitDefaultValue = false)]
        public long SaMismatchErrorsIn { get; private set; }

        /// <summary>
        /// Returns false as SaMismatchErrorsIn should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSaMismatchErrorsIn()
        {
            return false;
        }
        /// <summary>
        /// Number of packets sent with unabtainable Security Association.
        /// </summary>
        /// <value>Number of packets sent with unabtainable Security Association.</value>
        [DataMember(Name = "sa_mismatch_errors_out", EmitDefaultValue = false)]
        public long SaMismatchErrorsOut { get; private set; }

        /// <summary>
        /// Returns false as SaMismatchErrorsOut should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSaMismatchErrorsOut()
        {
            return false;
        }
        /// <summary>
        /// Number of packets dropped due to exhaustion in 64bit allocated sequence number space.
        /// </summary>
        /// <value>Number of packets dropped due to exhaustion in 64bit allocated sequence number space.</value>
        [DataMember(Name = "seq_number_overflow_error", EmitDefaultValue = false)]
        public long SeqNumberOverflowError { get; private set; }

        /// <summary>
        /// Returns false as SeqNumberOverflowError should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSeqNumberOverflowError()
        {
            return false;
        }
        /// <summary>
        /// Error reason if tunnel is down
        /// </summary>
        /// <value>Error reason if tunnel is down</value>
        [DataMember(Name = "tunnel_down_reason", EmitDefaultValue = false)]
        public string TunnelDownReason { get; private set; }

        /// <summary>
        /// Returns false as TunnelDownReason should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeTunnelDownReason()
        {
            return false;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Every ShouldSerialize method in this class returns false, so this yields an object
            // with no properties however the instance was filled.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not an IpSecVpnTunnelTrafficStatistics, or is null, becomes null
            // after the cast and so compares unequal.
            return this.Equals(input as IpSecVpnTunnelTrafficStatistics);
        }

        /// <summary>
        /// Returns true if IpSecVpnTunnelTrafficStatistics instances are equal
        /// </summary>
        /// <param name="input">Instance of IpSecVpnTunnelTrafficStatistics to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IpSecVpnTunnelTrafficStatistics input)
        {
            // A null argument is never equal. Two instances whose counters are all zero and whose
            // strings are all null compare equal, even though one may come from a response and the
            // other be newly built.
            if (input == null)
                return false;

            // Each long is compared by value. Each string uses == first so that two nulls match,
            // then Equals. TunnelStatus is compared as a nullable enum, so null matches only null.
            return 
                (
                    this.BytesIn == input.BytesIn ||
                    this.BytesIn.Equals(input.BytesIn)
                ) && 
                (
                    this.BytesOut == input.BytesOut ||
                    this.BytesOut.Equals(input.BytesOut)
                ) && 
                (
                    this.DecryptionFailures == input.DecryptionFailures ||
                    this.DecryptionFailures.Equals(input.DecryptionFailures)
                ) && 
                (
                    this.DroppedPacketsIn == input.DroppedPacketsIn ||
                    this.DroppedPacketsIn.Equals(input.DroppedPacketsIn)
                ) && 
                (
                    this.DroppedPacketsOut == input.DroppedPacketsOut ||
                    this.DroppedPacketsOut.Equals(input.DroppedPacketsOut)
                ) && 
                (
                    this.EncryptionFailures == input.EncryptionFailures ||
                    this.EncryptionFailures.Equals(input.EncryptionFailures)
                ) && 
                (
                    this.IntegrityFailures == input.IntegrityFailures ||
                    this.IntegrityFailures.Equals(input.IntegrityFailures)
                ) && 
                (
                    this.LocalSubnet == input.LocalSubnet ||
                    (this.LocalSubnet != null &&
                    this.LocalSubnet.Equals(input.LocalSubnet))
                ) && 
                (
                    this.NomatchingPolicyErrors == input.NomatchingPolicyErrors ||
                    this.NomatchingPolicyErrors.Equals(input.NomatchingPolicyErrors)
                ) && 
                (
                    this.PacketsIn == input.PacketsIn ||
                    this.PacketsIn.Equals(input.PacketsIn)
                ) && 
                (
                    this.PacketsOut == input.PacketsOut ||
                    this.PacketsOut.Equals(input.PacketsOut)
                ) && 
                (
                    this.PacketsReceivedOtherError == input.PacketsReceivedOtherError ||
                    this.PacketsReceivedOtherError.Equals(input.PacketsReceivedOtherError)
                ) && 
                (
                    this.PacketsSentOtherError == input.PacketsSentOtherError ||
                    this.PacketsSentOtherError.Equals(input.PacketsSentOtherError)
                ) && 
                (
                    this.PeerSubnet == input.PeerSubnet ||
                    (this.PeerSubnet != null &&
                    this.PeerSubnet.Equals(input.PeerSubnet))
                ) && 
                (
                    this.PolicyId == input.PolicyId ||
                    (this.PolicyId != null &&
                    this.PolicyId.Equals(input.PolicyId))
                ) && 
                (
                    this.ReplayErrors == input.ReplayErrors ||
                    this.ReplayErrors.Equals(input.ReplayErrors)
                ) && 
                (
                    this.SaMismatchErrorsIn == input.SaMismatchErrorsIn ||
                    this.SaMismatchErrorsIn.Equals(input.SaMismatchErrorsIn)
                ) && 
                (
                    this.SaMismatchErrorsOut == input.SaMismatchErrorsOut ||
                    this.SaMismatchErrorsOut.Equals(input.SaMismatchErrorsOut)
                ) && 
                (
                    this.SeqNumberOverflowError == input.SeqNumberOverflowError ||
                    this.SeqNumberOverflowError.Equals(input.SeqNumberOverflowError)
                ) && 
                (
                    this.TunnelDownReason == input.TunnelDownReason ||
                    (this.TunnelDownReason != null &&
                    this.TunnelDownReason.Equals(input.TunnelDownReason))
                ) && 
                (
                    this.TunnelStatus == input.TunnelStatus ||
                    (this.TunnelStatus != null &&
                    this.TunnelStatus.Equals(input.TunnelStatus))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The multiply-and-add steps may overflow int. Inside unchecked they wrap silently and
            // do not throw OverflowException.
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts at 41 and each field does hash = hash * 59 + fieldHash. For
                // example, the first step with BytesIn = 0 gives 41 * 59 + 0 = 2419.
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.BytesIn.GetHashCode();
                hashCode = (hashCode * 59) + this.BytesOut.GetHashCode();
                hashCode = (hashCode * 59) + this.DecryptionFailures.GetHashCode();
                hashCode = (hashCode * 59) + this.DroppedPacketsIn.GetHashCode();
                hashCode = (hashCode * 59) + this.DroppedPacketsOut.GetHashCode();
                hashCode = (hashCode * 59) + this.EncryptionFailures.GetHashCode();
                hashCode = (hashCode * 59) + this.IntegrityFailures.GetHashCode();
                // A null string adds nothing, so a null LocalSubnet and an empty one give
                // different hashes. This is consistent with Equals, which treats them as
                // different.
                if (this.LocalSubnet != null)
                    hashCode = (hashCode * 59) + this.LocalSubnet.GetHashCode();
                hashCode = (hashCode * 59) + this.NomatchingPolicyErrors.GetHashCode();
                hashCode = (hashCode * 59) + this.PacketsIn.GetHashCode();
                hashCode = (hashCode * 59) + this.PacketsOut.GetHashCode();
                hashCode = (hashCode * 59) + this.PacketsReceivedOtherError.GetHashCode();
                hashCode = (hashCode * 59) + this.PacketsSentOtherError.GetHashCode();
                if (this.PeerSubnet != null)
                    hashCode = (hashCode * 59) + this.PeerSubnet.GetHashCode();
                if (this.PolicyId != null)
                    hashCode = (hashCode * 59) + this.PolicyId.GetHashCode();
                hashCode = (hashCode * 59) + this.ReplayErrors.GetHashCode();
                hashCode = (hashCode * 59) + this.SaMismatchErrorsIn.GetHashCode();
                hashCode = (hashCode * 59) + this.SaMismatchErrorsOut.GetHashCode();
                hashCode = (hashCode * 59) + this.SeqNumberOverflowError.GetHashCode();
                if (this.TunnelDownReason != null)
                    hashCode = (hashCode * 59) + this.TunnelDownReason.GetHashCode();
                // A null nullable enum gives a hash of 0, so no null check is needed here, unlike
                // for the strings.
                hashCode = (hashCode * 59) + this.TunnelStatus.GetHashCode();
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
            // No field has a range rule, so validation always passes.
            yield break;
        }
    }

}
