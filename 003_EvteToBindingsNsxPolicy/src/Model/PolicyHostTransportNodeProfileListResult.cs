using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Paginated list of host transport node profiles.
    /// </summary>
    [DataContract(Name = "PolicyHostTransportNodeProfileListResult")]
    public class PolicyHostTransportNodeProfileListResult : ListResult, IEquatable<PolicyHostTransportNodeProfileListResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyHostTransportNodeProfileListResult" /> class.
        /// Initializes a new instance of the <see cref="PolicyHostTransportNodeProfileListResult" />class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyHostTransportNodeProfileListResult() {
        }
        /// <summary>
        /// List of results on this page.
        /// </summary>
        /// <value>List of results on this page.</value>
        [DataMember(Name="results", EmitDefaultValue=false)]
        public List<PolicyHostTransportNodeProfile> Results { get; private set; }

        /// <summary>
        /// Returns false as Results should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeResults() {
            return false;
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as PolicyHostTransportNodeProfileListResult);
        }
        /// <summary>
        /// Returns true if PolicyHostTransportNodeProfileListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyHostTransportNodeProfileListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyHostTransportNodeProfileListResult input) {
            if (input == null) {
                return false;
            }
            // Only base fields and the Results list take part; ordering of profiles matters
            // because SequenceEqual is positional.
            return base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                )
            ;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            int hashCode = base.GetHashCode();
            if (this.Results != null) {
                // Lists are hashed item by item, in order, as Equals compares them.
                foreach (var item in this.Results)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
            foreach(var x in base.Validate(validationContext)) {
                yield return x;
            }
        }
    }
}
