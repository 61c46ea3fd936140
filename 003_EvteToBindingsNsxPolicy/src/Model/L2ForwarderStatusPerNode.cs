using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using OpenAPIDateConverter = EvteTo.Bindings.Nsx.Policy.Client.OpenAPIDateConverter;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// L2 forwarder status per transport node
    /// </summary>
    [DataContract(Name = "L2ForwarderStatusPerNode")]
    public class L2ForwarderStatusPerNode : IEquatable<L2ForwarderStatusPerNode>, IValidatableObject {

        /// <summary>
        /// Status indicates if this node is ACTIVE or STANDBY as the HA L2 forwarder
        /// </summary>
        /// <value>Status indicates if this node is ACTIVE or STANDBY as the HA L2 forwarder</value>
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum HighAvailabilityStatusEnum
        {
            /// <summary>
            /// Enum ACTIVE for &quot;ACTIVE&quot;
            /// </summary>
            [EnumMember(Value = "ACTIVE")]
            ACTIVE = 1,
    
            /// <summary>
            /// Enum STANDBY for &quot;STANDBY&quot;
            /// </summary>
            [EnumMember(Value = "STANDBY")]
            STANDBY = 2,
    
            /// <summary>
            /// Enum DOWN for &quot;DOWN&quot;
            /// </summary>
            [EnumMember(Value = "DOWN")]
            DOWN = 3,
    
            /// <summary>
            /// Enum SYNC for &quot;SYNC&quot;
            /// </summary>
            [EnumMember(Value = "SYNC")]
            SYNC = 4,
    
            /// <summary>
            /// Enum UNKNOWN for &quot;UNKNOWN&quot;
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 5
        }

        /// <summary>
        /// Status indicates if this node is ACTIVE or STANDBY as the HA L2 forwarder
        /// </summary>
        /// <value>Status indicates if this node is ACTIVE or STANDBY as the HA L2 forwarder</value>
        [DataMember(Name = "high_availability_status", EmitDefaultValue = false)]
        public HighAvailabilityStatusEnum? HighAvailabilityStatus { get; set; }

        /// <summary>
        /// Returns false as HighAvailabilityStatus should not be serialized given that it&#39;s read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeHighAvailabilityStatus() {
            // This setter is public, but this method always returns false, so a value assigned
            // locally is never sent.
            return false;
        }
        private ResourceReference _TransportNode;
        /// <summary>
        /// Get the transport node
        /// </summary>
        /// <value>Get the transport node</value>
        [DataMember(Name = "transport_node", EmitDefaultValue = false)]
        public ResourceReference TransportNode {
            get { return _TransportNode; }
            set {
                _TransportNode = value;
                // Only TransportNode is ever written to JSON from this class.
                _flagTransportNode = true;
            }
        }

        private bool _flagTransportNode;
        /// <summary>
        /// Returns true if TransportNode has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeTransportNode() {
            return _flagTransportNode;
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="L2ForwarderStatusPerNode" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public L2ForwarderStatusPerNode() {
        }
        
        /// <summary>
        /// To convert the model&#39;s instance to JSON format
        /// </summary>
        /// <returns>Return the model&#39;s JSON format</returns>
        public virtual string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(System.Object input) {
            return this.Equals(input as L2ForwarderStatusPerNode);
        }

        /// <summary>
        /// Returns true if L2ForwarderStatusPerNode instances are equal
        /// </summary>
        /// <param name="input">Instance of L2ForwarderStatusPerNode to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(L2ForwarderStatusPerNode input) {
            if (input == null)
                return false;

            // Comparing nullable enums with == already covers null; when both are null the result
            // is equal.
            return 
                (
                    this.HighAvailabilityStatus == input.HighAvailabilityStatus ||
                    this.HighAvailabilityStatus.Equals(input.HighAvailabilityStatus)
                ) && 
                (
                    this.TransportNode == input.TransportNode ||
                    (this.TransportNode != null &&
                    this.TransportNode.Equals(input.TransportNode))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked { // Overflow is fine, just wrap
                int hashCode = 41;
                // A null status contributes a hash of 0 rather than being skipped.
                hashCode = hashCode * 59 + this.HighAvailabilityStatus.GetHashCode();
                if (this.TransportNode != null)
                    hashCode = hashCode * 59 + this.TransportNode.GetHashCode();

                return hashCode;
            }
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
            // There are no rules here; any status value, or none, is accepted.
            yield break;
        }

    }
}
