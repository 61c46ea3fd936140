namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;


    /// <summary>
    /// result set which contains list of  entities like Groups with Pagination
    /// </summary>
    [DataContract(Name = "PolicyListResult")]
    public class PolicyListResult : ListResult, System.IEquatable<PolicyListResult>, IValidatableObject
    {
        /// <summary>
        /// Constructor for PolicyListResult
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public PolicyListResult() { } 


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
            return this.Equals(input as PolicyListResult);
        }

        /// <summary>
        /// Returns true if PolicyListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyListResult input)
        {
            if (input == null)
                return false;

            // No fields of its own, so equality and hashing rest entirely on ListResult.
            return 
                base.Equals(input);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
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
