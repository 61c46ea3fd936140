using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Machine Discovery Parameters on which the UIA is to be run.
    /// </summary>
    [DataContract(Name = "PrecheckParameters")]
    public class PrecheckParameters : IEquatable<PrecheckParameters>, IValidatableObject {
        /// <summary>
        /// Defines ClusterIds.
        /// </summary>

        [DataMember(Name = "cluster_ids", EmitDefaultValue = false)]
        public List<string> ClusterIds { get; private set;}

        /// <summary>
        /// Returns false as ClusterIds should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeClusterIds() {
            // Always false, so ClusterIds is never written even when it holds data; it can only be
            // filled by deserialization through the private setter.
            return false;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PrecheckParameters" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PrecheckParameters() { }

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as PrecheckParameters);
        }

        /// <summary>
        /// Returns true if PrecheckParameters instances are equal
        /// </summary>
        /// <param name="input">Instance of PrecheckParameters to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PrecheckParameters input) {
            if (input == null)
                return false;

            // Compares cluster ids in order; a null list equals only another null list.
            return 
                (
                    this.ClusterIds == input.ClusterIds ||
                    (this.ClusterIds != null &&
                    input.ClusterIds != null &&
                    this.ClusterIds.SequenceEqual(input.ClusterIds))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                // With no cluster ids the hash is the fixed seed 41.
                int hashCode = 41;
                if (this.ClusterIds != null)
                    foreach (var item in this.ClusterIds)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());

                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(System.ComponentModel.DataAnnotations.ValidationContext validationContext) {
            // Nothing to validate; always yields an empty sequence.
            yield break;
        }
    }

}
