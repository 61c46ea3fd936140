using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// PnicBondStatusListResult
    /// </summary>
    [DataContract(Name = "PnicBondStatusListResult")]
    public class PnicBondStatusListResult : ListResult, IEquatable<PnicBondStatusListResult>, IValidatableObject
    {


        /// <summary>
        /// Initializes a new instance of the <see cref="PnicBondStatusListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PnicBondStatusListResult() { }

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", EmitDefaultValue = false)]
        public List<PnicBondStatus> Results
        {
            // Null until a value is assigned.
            get { return _Results; }
            set
            {
                // The list is kept by reference, so adding to the caller's list afterwards changes
                // this result too.
                _Results = value;
                // Marks results for output even when the list is empty or null.
                _flagResults = true;
            }
        }
        private List<PnicBondStatus> _Results;
        private bool _flagResults;

        /// <summary>
        /// Returns true if Results has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeResults()
        {
            // Controls the results field only; paging fields from ListResult follow their own
            // rules.
            return _flagResults;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Includes the inherited ListResult fields as well as results.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Other types and null are unequal.
            return this.Equals(input as PnicBondStatusListResult);
        }

        /// <summary>
        /// Returns true if PnicBondStatusListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PnicBondStatusListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PnicBondStatusListResult input)
        {
            if (input == null)
                return false;

            // Base fields must match first. Results compares element by element with
            // SequenceEqual, using PnicBondStatus.Equals, so order matters and two null lists are
            // equal.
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
                // The hash starts from the base hash so that inherited fields contribute.
                int hashCode = base.GetHashCode();
                // A null list leaves the hash unchanged.
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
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
            // No constraints of its own; passes the base results through unchanged.
            foreach (var x in base.Validate(validationContext))
                yield return x;
        }
    }

}
