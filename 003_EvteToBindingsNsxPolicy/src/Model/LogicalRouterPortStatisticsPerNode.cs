using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Per-node counters for a port. The counters come from the base type; the two ids are filled
    /// only from responses.
    /// </summary>
    [DataContract(Name = "LogicalRouterPortStatisticsPerNode")]
    public class LogicalRouterPortStatisticsPerNode : AggregatedLogicalRouterPortCounters, IEquatable<LogicalRouterPortStatisticsPerNode>, IValidatableObject {
        /// <summary>
        /// Initializes a new instance of the <see cref="LogicalRouterPortStatisticsPerNode" /> class.
        /// </summary>
        [JsonConstructor]
        public LogicalRouterPortStatisticsPerNode() {
        }

        /// <summary>
        /// Gets or Sets SubClusterId
        /// </summary>
        [DataMember(Name = "sub_cluster_id", EmitDefaultValue = false)]
        public string SubClusterId { get; private set; }

        /// <summary>
        /// Returns false as SubClusterId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSubClusterId() {
            // The setter is private, so sub_cluster_id is read from responses but never sent.
            return false;
        }
        /// <summary>
        /// Gets or Sets TransportNodeId
        /// </summary>
        [DataMember(Name = "transport_node_id", EmitDefaultValue = false)]
        public string TransportNodeId { get; private set; }

        /// <summary>
        /// Returns false as TransportNodeId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeTransportNodeId() {
            // Read-only in the same way, so transport_node_id is never serialized.
            return false;
        }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson() {
            // Serializes the inherited counter fields; the two id properties are never emitted.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as LogicalRouterPortStatisticsPerNode);
        }

        /// <summary>
        /// Returns true if LogicalRouterPortStatisticsPerNode instances are equal
        /// </summary>
        /// <param name="input">Instance of LogicalRouterPortStatisticsPerNode to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LogicalRouterPortStatisticsPerNode input) {
            if (input == null) {
                return false;
            }
            // The base comparison runs first and short-circuits. It is evaluated a second time
            // before the transport node id is compared, but that repeat does not change the
            // result.
            return base.Equals(input) &&
                (
                    this.SubClusterId == input.SubClusterId ||
                    (this.SubClusterId != null &&
                    this.SubClusterId.Equals(input.SubClusterId))
                ) &&
                base.Equals(input) &&
                (
                    this.TransportNodeId == input.TransportNodeId ||
                    (this.TransportNodeId != null &&
                    this.TransportNodeId.Equals(input.TransportNodeId))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                // Starts from the base hash so that the inherited counters take part in the hash.
                int hashCode = base.GetHashCode();
                if (this.SubClusterId != null)
                    hashCode = hashCode * 59 + this.SubClusterId.GetHashCode();
                if (this.TransportNodeId != null)
                    hashCode = hashCode * 59 + this.TransportNodeId.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
            // Yields every base validation result first; this type adds no checks of its own.
            foreach (var x in base.Validate(validationContext)) yield return x;
            yield break;
        }

    }
}
