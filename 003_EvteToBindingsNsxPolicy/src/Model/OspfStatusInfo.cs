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
    /// OSPFv2 status on an interface
    /// </summary>
    [DataContract(Name = "OspfStatusInfo")]
    public class OspfStatusInfo : System.IEquatable<OspfStatusInfo>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="OspfStatusInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public OspfStatusInfo() { }
        /// <summary>
        /// Number of LSAs in the area LS database
        /// </summary>
        /// <value>Number of LSAs in the area LS database</value>
        [DataMember(Name = "database_summary_counter", EmitDefaultValue = false)]
        public long DatabaseSummaryCounter { get; private set; }

        /// <summary>
        /// Returns false as DatabaseSummaryCounter should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDatabaseSummaryCounter()
        {
            // Every status field is read-only and has a private setter, so it is filled only by
            // deserialization. It is never sent back to the server.
            return false;
        }
        /// <summary>
        /// Time duration after which if a hello packet is not received, neighbor is assumed dead
        /// </summary>
        /// <value>Time duration after which if a hello packet is not received, neighbor is assumed dead</value>
        [DataMember(Name = "dead_time", EmitDefaultValue = false)]
        public string DeadTime { get; private set; }

        /// <summary>
        /// Returns false as DeadTime should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDeadTime()
        {
            return false;
        }
        /// <summary>
        /// OSPF interface name on router
        /// </summary>
        /// <value>OSPF interface name on router</value>
        [DataMember(Name = "interface_name", EmitDefaultValue = false)]
        public string InterfaceName { get; private set; }

        /// <summary>
        /// Returns false as InterfaceName should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeInterfaceName()
        {
            return false;
        }
        /// <summary>
        /// Time when the last state change of OSPF interface happened
        /// </summary>
        /// <value>Time when the last state change of OSPF interface happened</value>
        [DataMember(Name = "last_state_change", EmitDefaultValue = false)]
        public string LastStateChange { get; private set; }

        /// <summary>
        /// Returns false as LastStateChange should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLastStateChange()
        {
            return false;
        }
        /// <summary>
        /// OSPF priority on OSPF interface
        /// </summary>
        /// <value>OSPF priority on OSPF interface</value>
        [DataMember(Name = "priority", EmitDefaultValue = false)]
        public long Priority { get; private set; }

        /// <summary>
        /// Returns false as Priority should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePriority()
        {
            return false;
        }
        /// <summary>
        /// Request counter for the corresponding OSPF interface
        /// </summary>
        /// <value>Request counter for the corresponding OSPF interface</value>
        [DataMember(Name = "request_counter", EmitDefaultValue = false)]
        public long RequestCounter { get; private set; }

        /// <summary>
        /// Returns false as RequestCounter should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeRequestCounter()
        {
            return false;
        }
        /// <summary>
        /// Retransmit counter for the corresponding OSPF interface
        /// </summary>
        /// <value>Retransmit counter for the corresponding OSPF interface</value>
        [DataMember(Name = "retransmit_counter", EmitDefaultValue = false)]
        public long RetransmitCounter { get; private set; }

        /// <summary>
        /// Returns false as RetransmitCounter should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeRetransmitCounter()
        {
            return false;
        }
        /// <summary>
        /// IP address of OSPF interface
        /// </summary>
        /// <value>IP address of OSPF interface</value>
        [DataMember(Name = "source_address", EmitDefaultValue = false)]
        public string SourceAddress { get; private set; }

        /// <summary>
        /// Returns false as SourceAddress should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSourceAddress()
        {
            return false;
        }
        /// <summary>
        /// OSPF state on OSPF interface
        /// </summary>
        /// <value>OSPF state on OSPF interface</value>
        [DataMember(Name = "state", EmitDefaultValue = false)]
        public string State { get; private set; }

        /// <summary>
        /// Returns false as State should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeState()
        {
            return false;
        }
  
        /// <summary>
        /// Get the JSON string presentation of the object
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
            return this.Equals(input as OspfStatusInfo);
        }

        /// <summary>
        /// Returns true if OspfStatusInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of OspfStatusInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OspfStatusInfo input)
        {
            if (input == null)
                return false;

            // Status values are reported by the server. Equality compares all nine fields exactly.
            // Strings use ordinal Equals, and null equals only null.
            return 
                (
                    this.DatabaseSummaryCounter == input.DatabaseSummaryCounter ||
                    (this.DatabaseSummaryCounter.Equals(input.DatabaseSummaryCounter))
                ) && 
                (
                    this.DeadTime == input.DeadTime ||
                    (this.DeadTime != null &&
                    this.DeadTime.Equals(input.DeadTime))
                ) && 
                (
                    this.InterfaceName == input.InterfaceName ||
                    (this.InterfaceName != null &&
                    this.InterfaceName.Equals(input.InterfaceName))
                ) && 
                (
                    this.LastStateChange == input.LastStateChange ||
                    (this.LastStateChange != null &&
                    this.LastStateChange.Equals(input.LastStateChange))
                ) && 
                (
                    this.Priority == input.Priority ||
                    (this.Priority.Equals(input.Priority))
                ) && 
                (
                    this.RequestCounter == input.RequestCounter ||
                    (this.RequestCounter.Equals(input.RequestCounter))
                ) && 
                (
                    this.RetransmitCounter == input.RetransmitCounter ||
                    (this.RetransmitCounter.Equals(input.RetransmitCounter))
                ) && 
                (
                    this.SourceAddress == input.SourceAddress ||
                    (this.SourceAddress != null &&
                    this.SourceAddress.Equals(input.SourceAddress))
                ) && 
                (
                    this.State == input.State ||
                    (this.State != null &&
                    this.State.Equals(input.State))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine
            {
                // The hash starts from the seed 41 and folds in each field with a multiplier of
                // 59. For example, with a zero counter the first step gives 41*59 + 0 = 2419.
                int hashCode = 41;
                hashCode = hashCode * 59 + this.DatabaseSummaryCounter.GetHashCode();
                // A null string is skipped rather than hashed. This stays consistent with Equals,
                // because two nulls compare equal.
                if (this.DeadTime != null)
                    hashCode = hashCode * 59 + this.DeadTime.GetHashCode();
                if (this.InterfaceName != null)
                    hashCode = hashCode * 59 + this.InterfaceName.GetHashCode();
                if (this.LastStateChange != null)
                    hashCode = hashCode * 59 + this.LastStateChange.GetHashCode();
                hashCode = hashCode * 59 + this.Priority.GetHashCode();
                hashCode = hashCode * 59 + this.RequestCounter.GetHashCode();
                hashCode = hashCode * 59 + this.RetransmitCounter.GetHashCode();
                if (this.SourceAddress != null)
                    hashCode = hashCode * 59 + this.SourceAddress.GetHashCode();
                if (this.State != null)
                    hashCode = hashCode * 59 + this.State.GetHashCode();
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
            // There are no constraints to check, so validation never yields a result.
            yield break;
        }
    }

}
