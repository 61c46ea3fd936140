using System;
using System.Linq;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Reaction list results
    /// </summary>
    [DataContract(Name = "ReactionListResult")]
    public partial class ReactionListResult :  ListResult, IEquatable<ReactionListResult>, IValidatableObject {
        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name="results", IsRequired=true, EmitDefaultValue=false)]
        public List<Reaction> Results
        {
            // The setter marks Results for output even when it is assigned null.
            get { return _Results;}
            set { _Results = value; _flagResults = true;}
        }

        /// <summary>
        /// Default constructor, required by entity framework
        /// </summary>
        [JsonConstructorAttribute]
        public ReactionListResult()
        {
        }

        /// <summary>
        /// _flagResults stays false until Results is assigned.
        /// </summary>
        private List<Reaction> _Results;
        private bool _flagResults;

        /// <summary>
        /// Returns true if Results should be serialized
        /// </summary>
        public bool ShouldSerializeResults()
        {
            // Newtonsoft.Json calls this by convention and omits "results" while it is unset.
            return _flagResults;
        }



        /// <summary>
        /// Gets the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Serializes the paging fields from the base, plus Results if set.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-ReactionListResult argument becomes null and returns false.
            return this.Equals(input as ReactionListResult);
        }

        /// <summary>
        /// Returns true if ReactionListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of ReactionListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ReactionListResult input)
        {
            if (input == null)
                return false;

            // Paging metadata must match, then the reactions are compared in list order.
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
            // The Results hash is added only when the list is non-null.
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
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only the inherited checks apply.
            foreach(var x in base.Validate(validationContext)) yield return x;
        }
    }
}
