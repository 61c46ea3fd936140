using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Paged collection of generic policy realized resources
    /// </summary>
    [DataContract(Name = "GenericPolicyRealizedResourceListResult")]
    public class GenericPolicyRealizedResourceListResult : ListResult,  IEquatable<GenericPolicyRealizedResourceListResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="GenericPolicyRealizedResourceListResult" /> class.
        /// Initializes a new instance of the <see cref="GenericPolicyRealizedResourceListResult" />class.
        /// </summary>
        [JsonConstructorAttribute]
        public GenericPolicyRealizedResourceListResult() : base() { }

        /// <summary>
        /// The flag records that the setter ran. It is set even when null is assigned.
        /// </summary>
        private List<GenericPolicyRealizedResource> _Results;
        private bool _flagResults;

        /// <summary>
        /// Generic realized entity resource results
        /// </summary>
        /// <value>Generic realized entity resource results</value>
        [DataMember(Name = "results", EmitDefaultValue = false)]
        public List<GenericPolicyRealizedResource> Results
        {
            // The getter returns the stored list itself, so callers that change it change this
            // instance.
            get { return _Results; }
            set
            {
                _Results = value;
                _flagResults = true;
            }
        }

        /// <summary>
        /// Returns true if Results has been set.
        /// </summary>
        /// <returns>Whether Results has been set (boolean)</returns>
        public bool ShouldSerializeResults()
        {
            // This stays false on a new instance until Results is assigned. Deserialization
            // assigns it through the setter, so a list read from JSON is written back out.
            return _flagResults;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Only members whose flags are set, plus the base members, appear in this output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-matching type becomes null here and compares unequal.
            return this.Equals(input as GenericPolicyRealizedResourceListResult);
        }

        /// <summary>
        /// Returns true if GenericPolicyRealizedResourceListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of GenericPolicyRealizedResourceListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GenericPolicyRealizedResourceListResult input)
        {
            // A null input is never equal.
            if (input == null)
                return false;

            // Pages are equal only when the base paging members match and the results match item
            // by item in the same order. A null list and an empty list differ.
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
            // The hash is built on the base hash so that list-level members take part.
            int hashCode = base.GetHashCode();
            // Results is mixed in only when it is non-null.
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
            // There are no extra rules for the results list, so only the base results are yielded.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }

}
