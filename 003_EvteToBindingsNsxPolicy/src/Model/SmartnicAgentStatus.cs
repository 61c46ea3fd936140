using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;

using Newtonsoft.Json;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Status of the agents on one node's smart network card. Fields are sent only after they have
    /// been assigned.
    /// </summary>
    [DataContract(Name="SmartnicAgentStatus")]
    public class SmartnicAgentStatus :  IEquatable<SmartnicAgentStatus>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="SmartnicAgentStatus" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public SmartnicAgentStatus() {}
        /// <summary>
        /// Node ID
        /// </summary>
        /// <value>Node ID</value>
                /// <summary>
        /// Backing field variable for NodeId
        /// </summary>
        private string _NodeId;
        /// <summary>
        /// Defines NodeId
        /// </summary>
        /// <value>Node ID</value>
        [DataMember(Name="node_id", EmitDefaultValue=false)]
        public string NodeId { 
            get{
                return _NodeId;
            } 
            set{
                _NodeId = value;
                _flagNodeId = true;
            } 
        }

        /// <summary>
        /// Backing variable for flagNodeId
        /// </summary>
        private bool _flagNodeId;
        /// <summary>
        /// Returns whether NodeId has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeNodeId()
        {
            // Is true once NodeId has been assigned at least once, even if it was assigned null.
            return _flagNodeId;
        }
        /// <summary>
        /// Status of agents in SmartNIC, each item represents one agent&#39;s status
        /// </summary>
        /// <value>Status of agents in SmartNIC, each item represents one agent&#39;s status</value>
                /// <summary>
        /// Backing field variable for Statuses
        /// </summary>
        private List<AgentStatus> _Statuses;
        /// <summary>
        /// Defines Statuses
        /// </summary>
        /// <value>Status of agents in SmartNIC, each item represents one agent&#39;s status</value>
        [DataMember(Name="statuses", EmitDefaultValue=false)]
        public List<AgentStatus> Statuses { 
            get{
                return _Statuses;
            } 
            set{
                _Statuses = value;
                _flagStatuses = true;
            } 
        }

        /// <summary>
        /// Backing variable for flagStatuses
        /// </summary>
        private bool _flagStatuses;
        /// <summary>
        /// Returns whether Statuses has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeStatuses()
        {
            return _flagStatuses;
        }
    
        /// <summary>
        /// to JSON
        /// </summary>
        public virtual string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SmartnicAgentStatus);
        }

        /// <summary>
        /// Returns true if SmartnicAgentStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of SmartnicAgentStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SmartnicAgentStatus input)
        {
            if (input == null)
                return false;

            // Statuses are compared in order using each AgentStatus's own Equals. A null list
            // matches only another null list.
            return 
                (
                    this.NodeId == input.NodeId ||
                    (this.NodeId != null &&
                    this.NodeId.Equals(input.NodeId))
                ) && 
                (
                    this.Statuses == input.Statuses ||
                    this.Statuses != null &&
                    input.Statuses != null &&
                    this.Statuses.SequenceEqual(input.Statuses)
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
                    // An empty object hashes to 41. A non-null NodeId gives 41 * 59 + its hash,
                    // that is 2419 + its hash.
                    if (this.NodeId != null)
                    hashCode = hashCode * 59 + this.NodeId.GetHashCode();
                    if (this.Statuses != null)
                    foreach (var item in this.Statuses)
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
            // Performs no checks. Both fields may be missing.
            yield break;
        }
    }
}
