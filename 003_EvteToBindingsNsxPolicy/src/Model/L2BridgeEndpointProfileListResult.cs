using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using OpenAPIDateConverter = EvteTo.Bindings.Nsx.Policy.Client.OpenAPIDateConverter;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// List of L2 bridge endpoint\&#39;s profiles
    /// </summary>
    [DataContract(Name = "L2BridgeEndpointProfileListResult")]
    public class L2BridgeEndpointProfileListResult : ListResult, IEquatable<L2BridgeEndpointProfileListResult>, IValidatableObject {

        /// <summary>
        /// Backing field for Results; the setter below also raises the flag that decides whether
        /// "results" is written to JSON.
        /// </summary>
        private List<L2BridgeEndpointProfile> _Results;
        /// <summary>
        /// L2 bridge endpoint profile object list
        /// </summary>
        /// <value>L2 bridge endpoint profile object list</value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = false)]
        public List<L2BridgeEndpointProfile> Results {
            get { return _Results; }
            set {
                _Results = value;
                // Any assignment marks the field as set, null included, so an explicit null is
                // still emitted by Newtonsoft.Json unless it ignores nulls.
                _flagResults = true;
            }
        }

        private bool _flagResults;
        /// <summary>
        /// Returns true if Results has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeResults() {
            // Newtonsoft.Json calls this by naming convention; a never-assigned list is left out
            // of the payload even though the contract marks it required.
            return _flagResults;
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="L2BridgeEndpointProfileListResult" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public L2BridgeEndpointProfileListResult() : base() {
        }
        
        /// <summary>
        /// To convert the model&#39;s instance to JSON format
        /// </summary>
        /// <returns>Return the model&#39;s JSON format</returns>
        public override string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(System.Object input) {
            return this.Equals(input as L2BridgeEndpointProfileListResult);
        }

        /// <summary>
        /// Returns true if L2BridgeEndpointProfileListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of L2BridgeEndpointProfileListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(L2BridgeEndpointProfileListResult input) {
            if (input == null)
                return false;

            // Lists match when both are the same reference or both are non-null with equal items
            // in the same order; a null list never equals an empty one.
            return base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked { // Overflow is fine, just wrap
                int hashCode = base.GetHashCode();
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());

                return hashCode;
            }
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
            // Only the base class rules are checked here; no rule is applied to the items in
            // Results.
            foreach (var x in base.Validate(validationContext)) yield return x;
            yield break;
        }

    }
}
