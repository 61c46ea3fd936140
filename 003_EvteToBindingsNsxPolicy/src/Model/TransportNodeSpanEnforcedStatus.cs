using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// UI model for policy intent span enforced status
    /// </summary>
    [DataContract(Name = "TransportNodeSpanEnforcedStatus")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "resource_type")]
    public class TransportNodeSpanEnforcedStatus : EnforcedStatusPerScopeNsxT, IEquatable<TransportNodeSpanEnforcedStatus>, IValidatableObject
    {
        /// <summary>
        /// Default constructor, use with named property initializers to create a new object.
        /// </summary>
        [JsonConstructorAttribute]
        public TransportNodeSpanEnforcedStatus()
        {
        }
        /// <summary>
        /// List of enforcement status per transport node
        /// </summary>
        /// <value>List of enforcement status per transport node</value>
        [DataMember(Name = "enforced_status_per_transport_node", EmitDefaultValue = false)]
        public List<EnforcedStatusPerTransportNode> EnforcedStatusPerTransportNode { get; private set; }

        /// <summary>
        /// Returns false as EnforcedStatusPerTransportNode should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeEnforcedStatusPerTransportNode()
        {
            // The per-node list only comes from the server and is never sent.
            return false;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as TransportNodeSpanEnforcedStatus);
        }

        /// <summary>
        /// Returns true if TransportNodeSpanEnforcedStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of TransportNodeSpanEnforcedStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TransportNodeSpanEnforcedStatus input)
        {
            if (input == null)
                return false;

            // The base fields must be equal as well; a null list never equals an empty one.
            return base.Equals(input) && 
                (
                    this.EnforcedStatusPerTransportNode == input.EnforcedStatusPerTransportNode ||
                    (this.EnforcedStatusPerTransportNode != null &&
                    input.EnforcedStatusPerTransportNode != null &&
                    this.EnforcedStatusPerTransportNode.SequenceEqual(input.EnforcedStatusPerTransportNode))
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
                int hashCode = base.GetHashCode();
                // Lists are hashed item by item, in order, as Equals compares them.
                if (this.EnforcedStatusPerTransportNode != null)
                    foreach (var item in this.EnforcedStatusPerTransportNode)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only the base class rules apply.
            foreach(var x in base.Validate(validationContext)) yield return x;
            yield break;
        }
    }
}
