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
    /// Health status of one pool member as reported by the server. Every property is excluded from
    /// serialization.
    /// </summary>
    [DataContract(Name = "LBPoolMemberStatus")]
    public class LBPoolMemberStatus : IEquatable<LBPoolMemberStatus>, IValidatableObject
    {        
        /// <summary>
        /// Health status of pool member
        /// </summary>
        /// <value>Health status of pool member</value>
        
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatusEnum
        {
        
            /// <summary>
            /// Enum UP for UP
            /// </summary>
            [EnumMember(Value = "UP")]
            UP = 1,
        
            /// <summary>
            /// Enum DOWN for DOWN
            /// </summary>
            [EnumMember(Value = "DOWN")]
            DOWN = 2,
        
            /// <summary>
            /// Enum DISABLED for DISABLED
            /// </summary>
            [EnumMember(Value = "DISABLED")]
            DISABLED = 3,
        
            /// <summary>
            /// Enum GRACEFULDISABLED for GRACEFUL_DISABLED
            /// </summary>
            [EnumMember(Value = "GRACEFUL_DISABLED")]
            GRACEFULDISABLED = 4,
        
            /// <summary>
            /// Enum UNUSED for UNUSED
            /// </summary>
            [EnumMember(Value = "UNUSED")]
            UNUSED = 5,
        
            /// <summary>
            /// Enum UNKNOWN for UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 6
        }
        
        /// <summary>
        /// Health status of pool member
        /// </summary>
        /// <value>Health status of pool member</value>
        [DataMember(Name = "status", EmitDefaultValue = false)]
        public StatusEnum? Status { get; set; }
        /// <summary>
        /// Returns false as Status should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeStatus()
        {
            // Status has a public setter but is still never serialized, so a value set in code is
            // not sent.
            return false;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="LBPoolMemberStatus" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LBPoolMemberStatus() { }            
        /// <summary>
        /// Reason of pool member health status
        /// </summary>
        /// <value>Reason of pool member health status</value>
        [DataMember(Name = "failure_cause", EmitDefaultValue = false)]
        public string FailureCause { get; private set; }
        /// <summary>
        /// Returns false as FailureCause should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeFailureCause()
        {
            return false;
        }
        /// <summary>
        /// Member virtual ip address
        /// </summary>
        /// <value>Member virtual ip address</value>
        [DataMember(Name = "ip_address", EmitDefaultValue = false)]
        public string IpAddress { get; private set; }
        /// <summary>
        /// Returns false as IpAddress should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeIpAddress()
        {
            return false;
        }
        /// <summary>
        /// The time when the latest monitoring check completed
        /// </summary>
        /// <value>The time when the latest monitoring check completed</value>
        [DataMember(Name = "last_check_time", EmitDefaultValue = false)]
        public long LastCheckTime { get; private set; }
        /// <summary>
        /// Returns false as LastCheckTime should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeLastCheckTime()
        {
            return false;
        }
        /// <summary>
        /// Last time the pool member changed its failure state
        /// </summary>
        /// <value>Last time the pool member changed its failure state</value>
        [DataMember(Name = "last_state_change_time", EmitDefaultValue = false)]
        public long LastStateChangeTime { get; private set; }
        /// <summary>
        /// Returns false as LastStateChangeTime should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeLastStateChangeTime()
        {
            return false;
        }
        /// <summary>
        /// Port number to which the request is sent.
        /// </summary>
        /// <value>Port number to which the request is sent.</value>
        [DataMember(Name = "port", EmitDefaultValue = false)]
        public string Port { get; private set; }
        /// <summary>
        /// Returns false as Port should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializePort()
        {
            return false;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LBPoolMemberStatus);
        }

        /// <summary>
        /// Returns true if LBPoolMemberStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of LBPoolMemberStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBPoolMemberStatus input)
        {
            if (input == null)
                return false;

            // Long values compare with ==. The != null branches are always true for non-nullable
            // longs, so they decide nothing.
            return 
                (
                    this.FailureCause == input.FailureCause ||
                    (this.FailureCause != null &&
		            this.FailureCause.Equals(input.FailureCause))
                ) && 
                (
                    this.IpAddress == input.IpAddress ||
                    (this.IpAddress != null &&
		            this.IpAddress.Equals(input.IpAddress))
                ) && 
                (
                    this.LastCheckTime == input.LastCheckTime ||
                    (this.LastCheckTime != null &&
		            this.LastCheckTime.Equals(input.LastCheckTime))
                ) && 
                (
                    this.LastStateChangeTime == input.LastStateChangeTime ||
                    (this.LastStateChangeTime != null &&
		            this.LastStateChangeTime.Equals(input.LastStateChangeTime))
                ) && 
                (
                    this.Port == input.Port ||
                    (this.Port != null &&
		            this.Port.Equals(input.Port))
                ) && 
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
		            this.Status.Equals(input.Status))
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
                if (this.FailureCause != null)
                hashCode = (hashCode * 59) + this.FailureCause.GetHashCode();
                if (this.IpAddress != null)
                hashCode = (hashCode * 59) + this.IpAddress.GetHashCode();
                // For a long this guard is always true, so both time values are always mixed into
                // the hash.
                if (this.LastCheckTime != null)
                hashCode = (hashCode * 59) + this.LastCheckTime.GetHashCode();
                if (this.LastStateChangeTime != null)
                hashCode = (hashCode * 59) + this.LastStateChangeTime.GetHashCode();
                if (this.Port != null)
                hashCode = (hashCode * 59) + this.Port.GetHashCode();
                // A null Status hashes to 0, so it still contributes a multiply step.
                hashCode = (hashCode * 59) + this.Status.GetHashCode();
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
            // No rules apply to server-populated data, so this yields nothing.
            yield break;
        }
    }

}
