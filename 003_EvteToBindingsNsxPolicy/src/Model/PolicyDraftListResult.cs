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
    /// Policy Draft List Result
    /// </summary>
    [DataContract(Name = "PolicyDraftListResult")]
    public class PolicyDraftListResult : ListResult, IEquatable<PolicyDraftListResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyDraftListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyDraftListResult()
        {
        }

        /// <summary>
        /// Unlike the other list results, Results here has a private setter and is never
        /// serialized, so this type is only read from responses.
        /// </summary>
        [DataMember(Name="results", EmitDefaultValue=false)]
        public List<PolicyDraft> Results { get; private set; }

        /// <summary>
        /// Returns false as Results should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeResults() {
            // This always returns false, so ToJson leaves out "results" even when the list holds
            // drafts.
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
            return this.Equals(input as PolicyDraftListResult);
        }

        /// <summary>
        /// Returns true if PolicyDraftListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyDraftListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyDraftListResult input) {
            if (input == null) {
                return false;
            }
            // Lists compare element by element in order with PolicyDraft.Equals; a null list never
            // equals an empty one.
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
            // Validation defers entirely to ListResult.
            foreach(var x in base.Validate(validationContext)) yield return x;
            yield break;
        }
    }
}
