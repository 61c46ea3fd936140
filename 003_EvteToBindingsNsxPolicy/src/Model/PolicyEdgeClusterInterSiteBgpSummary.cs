using System;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Policy Edge Cluster Inter Site Bgp Summary
    /// </summary>
    [DataContract(Name = "PolicyEdgeClusterInterSiteBgpSummary")]
    public class PolicyEdgeClusterInterSiteBgpSummary : ListResult, IEquatable<PolicyEdgeClusterInterSiteBgpSummary>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyEdgeClusterInterSiteBgpSummary" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyEdgeClusterInterSiteBgpSummary()
        {
        }

        /// <summary>
        /// Policy path of edge cluster for which BGP neighbour summary is fetched
        /// </summary>
        [DataMember(Name="edge_cluster_path", EmitDefaultValue=false)]
        public string EdgeClusterPath { get; private set; }

        /// <summary>
        /// Returns false as EdgeClusterPath should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeEdgeClusterPath() {
            // EdgeClusterPath and EdgeNodes come only from responses, so ToJson sends neither.
            return false;
        }
        /// <summary>
        /// Inter-Site BGP neighbour summary of each member in an edge cluster. The order will be maintained as in the member_index.
        /// </summary>
        [DataMember(Name="edge_nodes", EmitDefaultValue=false)]
        public List<PolicyEdgeNodeInterSiteBgpSummary> EdgeNodes { get; private set; }

        /// <summary>
        /// Returns false as EdgeNodes should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeEdgeNodes() {
            // EdgeNodes is said to follow the member_index order, and Equals compares it by
            // position, so the same nodes in a different order compare unequal.
            return false;
        }
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // The object overload passes anything that is not this type on as null, which gives
            // false.
            return this.Equals(input as PolicyEdgeClusterInterSiteBgpSummary);
        }

        /// <summary>
        /// Returns true if PolicyEdgeClusterInterSiteBgpSummary instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyEdgeClusterInterSiteBgpSummary to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyEdgeClusterInterSiteBgpSummary input) {
            if (input == null) {
                return false;
            }
            // The base comparison is repeated before each field; this adds work but not meaning.
            return base.Equals(input) && 
                (
                    this.EdgeClusterPath == input.EdgeClusterPath ||
                    (this.EdgeClusterPath != null &&
                    this.EdgeClusterPath.Equals(input.EdgeClusterPath))
                ) && 
                base.Equals(input) && 
                (
                    this.EdgeNodes == input.EdgeNodes ||
                    (this.EdgeNodes != null &&
                    input.EdgeNodes != null &&
                    this.EdgeNodes.SequenceEqual(input.EdgeNodes))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            int hashCode = base.GetHashCode();
            if (EdgeClusterPath != null) {
                hashCode = (hashCode * 59) + EdgeClusterPath.GetHashCode();
            }
            if (EdgeNodes != null) {
                // Lists are hashed item by item, in order, as Equals compares them.
                foreach (var item in EdgeNodes)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
            // Validation comes from ListResult alone.
            foreach(var x in base.Validate(validationContext)) yield return x;
            yield break;
        }
    }
}
