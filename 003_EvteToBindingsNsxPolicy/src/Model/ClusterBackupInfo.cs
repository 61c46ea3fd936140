using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Backup metadata on cluster
    /// </summary>
    [DataContract(Name = "ClusterBackupInfo")]
    public class ClusterBackupInfo : IEquatable<ClusterBackupInfo>, IValidatableObject
    {
        /// <summary>
        /// Defines RestoreType
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum RestoreTypeEnum
        {
            /// <summary>
            /// Enum REGULARRESTORE for value: REGULAR_RESTORE
            /// </summary>
            [EnumMember(Value = "REGULAR_RESTORE")]
            REGULARRESTORE = 1,
            /// <summary>
            /// Enum POLICYONLYRESTORE for value: POLICY_ONLY_RESTORE
            /// </summary>
            [EnumMember(Value = "POLICY_ONLY_RESTORE")]
            POLICYONLYRESTORE = 2        }

        /// <summary>
        /// The JSON member is "restore_type", but ShouldSerializeRestoreType always returns false,
        /// so a client never sends it. It is only filled in when a response is read.
        /// </summary>
        [DataMember(Name = "restore_type", EmitDefaultValue = false)]
        public List<RestoreTypeEnum> RestoreType { get; set; }

        /// <summary>
        /// Returns false as RestoreType should not be serialized.
        /// </summary>
        public bool ShouldSerializeRestoreType() { return false; }

        /// <summary>
        /// All other members have private setters, so values come only from deserialization.
        /// Newtonsoft can assign them through the DataContract members.
        /// </summary>
        [JsonConstructorAttribute]
        public ClusterBackupInfo()
        {
        }

        /// <summary>
        /// Gets or Sets IpAddress
        /// </summary>
        [DataMember(Name = "ip_address", EmitDefaultValue = false)]
        public string IpAddress { get; private set; }

        /// <summary>
        /// Returns false as IpAddress should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeIpAddress() { return false; }

        /// <summary>
        /// Gets or Sets NodeId
        /// </summary>
        [DataMember(Name = "node_id", EmitDefaultValue = false)]
        public string NodeId { get; private set; }

        /// <summary>
        /// Returns false as NodeId should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeNodeId() { return false; }

        /// <summary>
        /// Gets or Sets Timestamp
        /// </summary>
        [DataMember(Name = "timestamp", EmitDefaultValue = false)]
        public long Timestamp { get; private set; }

        /// <summary>
        /// Returns false as Timestamp should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeTimestamp() { return false; }
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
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
            return this.Equals(input as ClusterBackupInfo);
        }

        /// <summary>
        /// Returns true if ClusterBackupInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of ClusterBackupInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ClusterBackupInfo input)
        {
            if (input == null)
                return false;

            // RestoreType must hold the same values in the same order. A null list is only equal
            // to another null list.
            return 
                (
                    this.IpAddress == input.IpAddress ||
                    (this.IpAddress != null &&
                    this.IpAddress.Equals(input.IpAddress))
                ) && 
                (
                    this.NodeId == input.NodeId ||
                    (this.NodeId != null &&
                    this.NodeId.Equals(input.NodeId))
                ) && 
                (
                    this.RestoreType == input.RestoreType ||
                    (this.RestoreType != null &&
                    input.RestoreType != null &&
                    this.RestoreType.SequenceEqual(input.RestoreType))
                ) && 
                (
                    this.Timestamp == input.Timestamp ||
                    (this.Timestamp.Equals(input.Timestamp))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = 41;

            if (this.IpAddress != null)
                hashCode = hashCode * 59 + this.IpAddress.GetHashCode();
            if (this.NodeId != null)
                hashCode = hashCode * 59 + this.NodeId.GetHashCode();
            // Lists are hashed item by item, in order, as Equals compares them.
            if (this.RestoreType != null)
                foreach (var item in this.RestoreType)
                    hashCode = hashCode * 59 + item.GetHashCode();
            // Timestamp is a long, so it is always added, even when it is 0.
            hashCode = hashCode * 59 + this.Timestamp.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Nothing is validated. Every member is read-only or never sent.
            yield break;
        }
    }
}
