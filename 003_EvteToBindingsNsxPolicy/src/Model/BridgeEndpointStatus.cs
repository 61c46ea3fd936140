namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System.Linq;
    using Newtonsoft.Json;
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;
    using System.Collections.Generic;

    /// <summary>
    /// Data Structure that captures BridgeEndpointStatus.
    /// </summary>
    [DataContract(Name = "BridgeEndpointStatus")]
    public class BridgeEndpointStatus : IEquatable<BridgeEndpointStatus>, IValidatableObject
    {
        /// <summary>
        /// List of Active Nodes in bridge endpoint.
        /// </summary>
        /// <value>List of Active Nodes in bridge endpoint.</value>
        [DataMember(Name = "active_nodes", EmitDefaultValue = false)]
        public List<string> ActiveNodes { get; private set; }

        /// <summary>
        /// Returns false as ActiveNodes should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeActiveNodes()
        {
            // Always false, so active nodes are never written back out.
            return false;
        }

        /// <summary>
        /// Unique identifier of a given bridge endpoint.
        /// </summary>
        /// <value>Unique identifier of a given bridge endpoint.</value>
        [DataMember(Name = "endpoint_id", EmitDefaultValue = false)]
        public string EndpointId { get; private set; }

        /// <summary>
        /// Returns false as EndpointId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeEndpointId()
        {
            return false;
        }

        /// <summary>
        /// Timestamp of last modification
        /// </summary>
        /// <value>Timestamp of last modification</value>
        [DataMember(Name = "last_update_timestamp", EmitDefaultValue = false)]
        public long LastUpdateTimestamp { get; private set; }

        /// <summary>
        /// Returns false as LastUpdateTimestamp should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLastUpdateTimestamp()
        {
            return false;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BridgeEndpointStatus" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public BridgeEndpointStatus()
        {
        }

        /// <summary>
        /// Get the object in serialized JSON format command.
        /// </summary>
        /// <returns>Serialized Json string representation of the object.</returns>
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
            return this.Equals(input as BridgeEndpointStatus);
        }

        /// <summary>
        /// Returns true if BridgeEndpointStatus instances have same values
        /// </summary>
        /// <param name="input">Instance of BridgeEndpointStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BridgeEndpointStatus input)
        {
            if (input == null)
            {
                return false;
            }
            // Node lists compare in order, so the same nodes listed in another order make the
            // statuses unequal.
            return 
                (
                    this.ActiveNodes == input.ActiveNodes ||
                    this.ActiveNodes != null &&
                    input.ActiveNodes != null &&
                    this.ActiveNodes.SequenceEqual(input.ActiveNodes)
                ) && 
                (
                    this.EndpointId == input.EndpointId ||
                    (this.EndpointId != null &&
                    this.EndpointId.Equals(input.EndpointId))
                ) && 
                (
                    this.LastUpdateTimestamp == input.LastUpdateTimestamp ||
                    (this.LastUpdateTimestamp.Equals(input.LastUpdateTimestamp))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // With no base class, the hash starts from the fixed seed 41.
            int hashCode = 41;
            if (this.ActiveNodes != null)
            {
                // Lists are hashed item by item, in order, as Equals compares them.
                foreach (var item in this.ActiveNodes)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }
            if (this.EndpointId != null)
            {
                hashCode = (hashCode * 59) + this.EndpointId.GetHashCode();
            }
            
            hashCode = (hashCode * 59) + this.LastUpdateTimestamp.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // No fields need checking, so validation always returns an empty sequence.
            yield break;
        }
    }
}
