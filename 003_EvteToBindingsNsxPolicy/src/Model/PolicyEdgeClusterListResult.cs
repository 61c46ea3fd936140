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
    /// Policy Edge Cluster List Result
    /// </summary>
    [DataContract(Name = "PolicyEdgeClusterListResult")]
    public class PolicyEdgeClusterListResult : ListResult, IEquatable<PolicyEdgeClusterListResult>, IValidatableObject
    {
        /// <summary>
        /// Results tracks whether it was set so that only a list that was actually assigned is
        /// sent.
        /// </summary>
        private List<PolicyEdgeCluster> _Results;
        private bool _flagResults;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyEdgeClusterListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyEdgeClusterListResult()
        {
        }

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name="results", IsRequired=true, EmitDefaultValue=false)]
        public List<PolicyEdgeCluster> Results {
            get {
                return _Results;
            }
            set {
                _Results = value;
                // The flag is set even for null and nothing in this class clears it.
                _flagResults = true;
            }
        }

        /// <summary>
        /// Returns true if Results has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResults() {
            // Newtonsoft.Json finds this method by name; while it returns false, the required
            // "results" is left out.
            return _flagResults;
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
            return this.Equals(input as PolicyEdgeClusterListResult);
        }

        /// <summary>
        /// Returns true if PolicyEdgeClusterListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyEdgeClusterListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyEdgeClusterListResult input) {
            if (input == null) {
                return false;
            }
            // Lists must match element by element in order using PolicyEdgeCluster.Equals; a null
            // list and an empty one are unequal.
            return base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    (this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            int hashCode = base.GetHashCode();
            if (Results != null) {
                // Lists are hashed item by item, in order, as Equals compares them.
                foreach (var item in Results)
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
            // Only the base class rules apply.
            foreach(var x in base.Validate(validationContext)) yield return x;
            yield break;
        }
    }
}
