using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using System.Runtime.Serialization;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// IPSec VPN tunnel session statistics
    /// </summary>
    [DataContract(Name = "IPSecVpnTunnelTrafficStatistics")]
    public class IPSecVpnTunnelTrafficStatistics : System.IEquatable<IPSecVpnTunnelTrafficStatistics>, IValidatableObject
    {
        /// <summary>
        /// Status of the tunnel.
        /// </summary>
        /// <value>Status of the tunnel.</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TunnelStatusEnum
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
            DOWN = 2
        }


        /// <summary>
        /// Status of the tunnel.
        /// </summary>
        /// <value>Status of the tunnel.</value>
        [DataMember(Name = "tunnel_status", EmitDefaultValue = false)]
        public TunnelStatusEnum? TunnelStatus
        {
            // Public getter, like every member of this read-only statistics type.
            get;
            // The setter is public, but ShouldSerializeTunnelStatus still keeps the value out of
            // outgoing JSON.
            set;
        }

        /// <summary>
        /// Returns false as TunnelStatus should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeTunnelStatus()
        {
            // Always false: tunnel status is reported by the server and never sent back.
            return false;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="IPSecVpnTunnelTrafficStatistics" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public IPSecVpnTunnelTrafficStatistics() { }

        /// <summary>
        /// Bytes received
        /// </summary>
        /// <value>Bytes received</value>
        [DataMember(Name = "bytes_in", EmitDefaultValue = false)]
        public long BytesIn
        {
            // Counter filled from JSON; reads 0 when the field was absent or zero.
            get;
            // Private setter: only deserialization assigns it.
            private set;
        }

        /// <summary>
        /// Returns false as BytesIn should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeBytesIn()
        {
            // Always false, so the counter is never sent back.
            return false;
        }


        /// <summary>
        /// Bytes sent
        /// </summary>
        /// <value>Bytes sent</value>
        [DataMember(Name = "bytes_out", EmitDefaultValue = false)]
        public long BytesOut
        {
            // Filled only from JSON; 0 when absent.
            get;
            // Not assignable from client code.
            private set;
        }

        /// <summary>
        /// Returns false as BytesOut should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeBytesOut()
        {
            // Never serialized.
            return false;
        }


        /// <summary>
        /// Decryption failures
        /// </summary>
        /// <value>Decryption failures</value>
        [DataMember(Name = "decryption_failures", EmitDefaultValue = false)]
        public long DecryptionFailures
        {
            // 0 means either no failures or no data; the two cannot be told apart.
            get;
            // Assigned only by deserialization.
            private set;
        }

        /// <summary>
        /// Returns false as DecryptionFailures should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDecryptionFailures()
        {
            // Never serialized.
            return false;
        }


        /// <summary>
        /// Incoming packets which have been dropped
        /// </summary>
        /// <value>Incoming packets which have been dropped</value>
        [DataMember(Name = "dropped_packets_in", EmitDefaultValue = false)]
        public long DroppedPacketsIn
        {
            // Count of incoming packets dropped; 0 when absent.
            get;
            // Read-only to callers.
            private set;
        }

        /// <summary>
        /// Returns false as DroppedPacketsIn should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDroppedPacketsIn()
        {
            // Never serialized.
            return false;
        }


        /// <summary>
        /// Outgoing packets which have been dropped
        /// </summary>
        /// <value>Outgoing packets which have been dropped</value>
        [DataMember(Name = "dropped_packets_out", EmitDefaultValue = false)]
        public long DroppedPacketsOut
        {
            // Count of outgoing packets dropped; 0 when absent.
            get;
            // Read-only to callers.
            private set;
        }

        /// <summary>
        /// Returns false as DroppedPacketsOut should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDroppedPacketsOut()
        {
            // Never serialized.
            return false;
        }


        /// <summary>
        /// Encryption failures
        /// </summary>
        /// <value>Encryption failures</value>
        [DataMember(Name = "encryption_failures", EmitDefaultValue = false)]
        public long EncryptionFailures
        {
            // 0 when absent or zero.
            get;
            // Read-only to callers.
            private set;
        }

        /// <summary>
        /// Returns false as EncryptionFailures should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeEncryptionFailures()
        {
            // Never serialized.
            return false;
        }


        /// <summary>
        /// Integrity check failures
        /// </summary>
        /// <value>Integrity check failures</value>
        [DataMember(Name = "integrity_failures", EmitDefaultValue = false)]
        public long IntegrityFailures
        {
            // 0 when absent or zero.
            get;
            // Read-only to callers.
            private set;
        }

        /// <summary>
        /// Returns false as IntegrityFailures should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIntegrityFailures()
        {
            // Never serialized.
            return false;
        }


        /// <summary>
        /// Local subnet.
        /// </summary>
        /// <value>Local subnet.</value>
        [DataMember(Name = "local_subnet", EmitDefaultValue = false)]
        public string LocalSubnet
        {
            // Kept as the raw string from the server; no parsing or format check happens here.
            get;
            // Null when absent.
            private set;
        }

        /// <summary>
        /// Returns false as LocalSubnet should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLocalSubnet()
        {
            // Never serialized.
            return false;
        }


        /// <summary>
        /// No matching policy errors. No policy specified for local/remote (source/destination) IP addresses. This error is reported is on Local Endpoint.
        /// </summary>
        /// <value>No matching policy errors. No policy specified for local/remote (source/destination) IP addresses. This error is reported is on Local Endpoint.</value>
        [DataMember(Name = "nomatching_policy_errors", EmitDefaultValue = false)]
        public long NomatchingPolicyErrors
        {
            // Name kept as in the API field nomatching_policy_errors.
            get;
            // Read-only to callers.
            private set;
        }

        /// <summary>
        /// Returns false as NomatchingPolicyErrors should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeNomatchingPolicyErrors()
        {
            // Never serialized.
            return false;
        }


        /// <summary>
        /// Packets received
        /// </summary>
        /// <value>Packets received</value>
        [DataMember(Name = "packets_in", EmitDefaultValue = false)]
        public long PacketsIn
        {
            // Packets received; 0 when absent.
            get;
            // Read-only to callers.
            private set;
        }

        /// <summary>
        /// Returns false as PacketsIn should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePacketsIn()
        {
            // Never serialized.
            return false;
        }


        /// <summary>
        /// Packets sent
        /// </summary>
        /// <value>Packets sent</value>
        [DataMember(Name = "packets_out", EmitDefaultValue = false)]
        public long PacketsOut
        {
            // Packets sent; 0 when absent.
            get;
            // Read-only to callers.
            private set;
        }

        /// <summary>
        /// Returns false as PacketsOut should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePacketsOut()
        {
            // Never serialized.
            return false;
        }


        /// <summary>
        /// Other receive error
        /// </summary>
        /// <value>Other receive error</value>
        [DataMember(Name = "packets_received_other_error", EmitDefaultValue = false)]
        public long PacketsReceivedOtherError
        {
            // Receive errors not counted in the other error fields; 0 when absent.
            get;
            // Read-only to callers.
            private set;
        }

        /// <summary>
        /// Returns false as PacketsReceivedOtherError should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePacketsReceivedOtherError()
        {
            // Never serialized.
            return false;
        }


        /// <summary>
        /// Other send error.
        /// </summary>
        /// <value>Other send error.</value>
        [DataMember(Name = "packets_sent_other_error", EmitDefaultValue = false)]
        public long PacketsSentOtherError
        {
            // Send errors not counted in the other error fields; 0 when absent.
            get;
            // Read-only to callers.
            private set;
        }

        /// <summary>
        /// Returns false as PacketsSentOtherError should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePacketsSentOtherError()
        {
            // Never serialized.
            return false;
        }


        /// <summary>
        /// Remote subnet.
        /// </summary>
        /// <value>Remote subnet.</value>
        [DataMember(Name = "remote_subnet", EmitDefaultValue = false)]
        public string RemoteSubnet
        {
            // Raw string, matched exactly (case-sensitive) in Equals.
            get;
            // Null when absent.
            private set;
        }

        /// <summary>
        /// Returns false as RemoteSubnet should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeRemoteSubnet()
        {
            // Never serialized.
            return false;
        }


        /// <summary>
        /// Replay errors
        /// </summary>
        /// <value>Replay errors</value>
        [DataMember(Name = "replay_errors", EmitDefaultValue = false)]
        public long ReplayErrors
        {
            // 0 when absent or zero.
            get;
            // Read-only to callers.
            private set;
        }

        /// <summary>
        /// Returns false as ReplayErrors should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeReplayErrors()
        {
            // Never serialized.
            return false;
        }


        /// <summary>
        /// Received ESP SA mismatch errors
        /// </summary>
        /// <value>Received ESP SA mismatch errors</value>
        [DataMember(Name = "sa_mismatch_errors_in", EmitDefaultValue = false)]
        public long SaMismatchErrorsIn
        {
            // Incoming ESP SA mismatch count; 0 when absent.
            get;
            // Read-only to callers.
            private set;
        }

        /// <summary>
        /// Returns false as SaMismatchErrorsIn should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSaMismatchErrorsIn()
        {
            // Never serialized.
            return false;
        }


        /// <summary>
        /// Sent ESP SA mismatch errors
        /// </summary>
        /// <value>Sent ESP SA mismatch errors</value>
        [DataMember(Name = "sa_mismatch_errors_out", EmitDefaultValue = false)]
        public long SaMismatchErrorsOut
        {
            // Outgoing ESP SA mismatch count; 0 when absent.
            get;
            // Read-only to callers.
            private set;
        }

        /// <summary>
        /// Returns false as SaMismatchErrorsOut should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSaMismatchErrorsOut()
        {
            // Never serialized.
            return false;
        }


        /// <summary>
        /// Sequence number overflow errors
        /// </summary>
        /// <value>Sequence number overflow errors</value>
        [DataMember(Name = "seq_number_overflow_error", EmitDefaultValue = false)]
        public long SeqNumberOverflowError
        {
            // 0 when absent or zero.
            get;
            // Read-only to callers.
            private set;
        }

        /// <summary>
        /// Returns false as SeqNumberOverflowError should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSeqNumberOverflowError()
        {
            // Never serialized.
            return false;
        }


        /// <summary>
        /// Reason for the tunnel down.
        /// </summary>
        /// <value>Reason for the tunnel down.</value>
        [DataMember(Name = "tunnel_down_reason", EmitDefaultValue = false)]
        public string TunnelDownReason
        {
            // Free text from the server; null when absent.
            get;
            // Read-only to callers.
            private set;
        }

        /// <summary>
        /// Returns false as TunnelDownReason should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeTunnelDownReason()
        {
            // Never serialized.
            return false;
        }


        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Every ShouldSerialize method here returns false, so the output carries none of the
            // statistics fields.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null or another type yields false through the typed overload.
            return this.Equals(input as IPSecVpnTunnelTrafficStatistics);
        }

        /// <summary>
        /// Returns true if IPSecVpnTunnelTrafficStatistics instances are equal
        /// </summary>
        /// <param name="input">Instance of IPSecVpnTunnelTrafficStatistics to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IPSecVpnTunnelTrafficStatistics input)
        {
            // Null input is never equal.
            if (input == null)
                return false;

            // Field-by-field value comparison. Strings are compared ordinally and
            // case-sensitively, and two nulls are equal. The first mismatch short-circuits the
            // rest.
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
                    this.RemoteSubnet == input.RemoteSubnet ||
                    (this.RemoteSubnet != null &&
                    this.RemoteSubnet.Equals(input.RemoteSubnet))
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
                    this.TunnelStatus.Equals(input.TunnelStatus)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow wraps instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // This type has no base model, so the hash starts from the fixed seed 41 instead
                // of a base hash.
                int hashCode = 41;
                // For example, with BytesIn = 0 this step gives 41 * 59 + 0 = 2419.
                hashCode = (hashCode * 59) + this.BytesIn.GetHashCode();
                hashCode = (hashCode * 59) + this.BytesOut.GetHashCode();
                hashCode = (hashCode * 59) + this.DecryptionFailures.GetHashCode();
                hashCode = (hashCode * 59) + this.DroppedPacketsIn.GetHashCode();
                hashCode = (hashCode * 59) + this.DroppedPacketsOut.GetHashCode();
                hashCode = (hashCode * 59) + this.EncryptionFailures.GetHashCode();
                hashCode = (hashCode * 59) + this.IntegrityFailures.GetHashCode();
                // A null subnet is skipped, so it contributes nothing rather than a zero step.
                if (this.LocalSubnet != null)
                    hashCode = (hashCode * 59) + this.LocalSubnet.GetHashCode();
                hashCode = (hashCode * 59) + this.NomatchingPolicyErrors.GetHashCode();
                hashCode = (hashCode * 59) + this.PacketsIn.GetHashCode();
                hashCode = (hashCode * 59) + this.PacketsOut.GetHashCode();
                hashCode = (hashCode * 59) + this.PacketsReceivedOtherError.GetHashCode();
                hashCode = (hashCode * 59) + this.PacketsSentOtherError.GetHashCode();
                // Skipped when null.
                if (this.RemoteSubnet != null)
                    hashCode = (hashCode * 59) + this.RemoteSubnet.GetHashCode();
                hashCode = (hashCode * 59) + this.ReplayErrors.GetHashCode();
                hashCode = (hashCode * 59) + this.SaMismatchErrorsIn.GetHashCode();
                hashCode = (hashCode * 59) + this.SaMismatchErrorsOut.GetHashCode();
                hashCode = (hashCode * 59) + this.SeqNumberOverflowError.GetHashCode();
                // Skipped when null.
                if (this.TunnelDownReason != null)
                    hashCode = (hashCode * 59) + this.TunnelDownReason.GetHashCode();
                // A null status contributes 0.
                hashCode = (hashCode * 59) + this.TunnelStatus.GetHashCode();
                // Fields that compare equal in Equals produce the same sequence of steps here.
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
            // No field rules exist for statistics, so validation always yields no errors.
            yield break;
        }
    }

}
