using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Paged list of context profiles; paging comes from ListResult.
    /// </summary>
    [DataContract(Name = "PolicyContextProfileListResult")]
    public class PolicyContextProfileListResult : ListResult, IEquatable<PolicyContextProfileListResult>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyContextProfileListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyContextProfileListResult() { }

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", EmitDefaultValue = false)]
        public List<PolicyContextProfile> Results { get; private set; }

        /// <summary>
        /// Returns false as Results should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeResults()
        {
            // Results is filled only when reading a response and is never written back out.
            return false;
        }

        /// <summary>
        /// Gets the string presentation of the object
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
            return this.Equals(input as PolicyContextProfileListResult);
        }

        /// <summary>
        /// Returns true if PolicyContextProfileListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyContextProfileListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyContextProfileListResult input)
        {
            if (input == null)
                return false;

            // Results still counts toward equality even though it is never serialized.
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
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Lists are hashed item by item, in order, as Equals compares them.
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
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Passes base validation results through; Results is not checked.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }

            yield break;
        }
    }

}
