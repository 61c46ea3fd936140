namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Runtime.Serialization;


    /// <summary>
    /// A paged collection of PolicyLatencyStatProfile
    /// </summary>
    [DataContract(Name = "PolicyLatencyStatProfileListResult")]
    public class PolicyLatencyStatProfileListResult : ListResult, System.IEquatable<PolicyLatencyStatProfileListResult>, IValidatableObject
    {
        /// <summary>
        /// read only list of PolicyLatencyStatProfile matching the request
        /// </summary>
        [DataMember(Name = "results", EmitDefaultValue = false)]
        public List<PolicyLatencyStatProfile> Results { get; private set; }

        /// <summary>
        /// Returns false as Results should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeResults()
        {
            // Results always stays out of outgoing JSON; it is filled only when reading a
            // response, through the private setter.
            return false;
        }

        /// <summary>
        /// Constructor for PolicyLatencyStatProfileListResult
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public PolicyLatencyStatProfileListResult() { } 


        /// <summary>
        /// Returns the string presentation of the object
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
            return this.Equals(input as PolicyLatencyStatProfileListResult);
        }

        /// <summary>
        /// Returns true if PolicyLatencyStatProfileListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyLatencyStatProfileListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyLatencyStatProfileListResult input)
        {
            if (input == null)
                return false;

            // Two lists are equal when they hold equal items in the same order; a null list equals
            // only another null list.
            return 
                base.Equals(input) && 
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
            // Lists are hashed item by item, in order, as Equals compares them.
            int hashCode = base.GetHashCode();
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            foreach (System.ComponentModel.DataAnnotations.ValidationResult x in base.Validate(validationContext))
                yield return x;
        }
    }

}
