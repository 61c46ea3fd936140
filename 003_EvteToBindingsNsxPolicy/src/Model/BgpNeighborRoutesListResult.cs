namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System.Linq;
    using Newtonsoft.Json;
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;
    using System.Collections.Generic;

    /// <summary>
    /// BGP neighbor routes list result
    /// </summary>
    [DataContract(Name = "BgpNeighborRoutesListResult")]
    public class BgpNeighborRoutesListResult : ListResult, IEquatable<BgpNeighborRoutesListResult>, IValidatableObject
    {
        /// <summary>
        /// The flag records that Results was assigned, even to null, so an explicit null is still
        /// emitted while an untouched property is left out of the JSON.
        /// </summary>
        private List<BgpNeighborRoutes> _Results;
        private bool _flagResults;

        /// <summary>
        /// Initializes a new instance of the <see cref="BgpNeighborRoutesListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public BgpNeighborRoutesListResult()
        {
        }

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", EmitDefaultValue = false)]
        public List<BgpNeighborRoutes> Results
        {
            get
            {
                return _Results;
            }

            set
            {
                _Results = value;
                // Set on every assignment and never cleared, so once Results has been set it stays
                // in the output for the life of the object.
                _flagResults = true;
            }
        }

        /// <summary>
        /// Returns true if Results has been set and should be serialized.
        /// </summary>
        /// <returns>Whether Results has been set (boolean)</returns>
        public bool ShouldSerializeResults()
        {
            // Newtonsoft.Json calls ShouldSerializeResults by naming convention and omits the
            // "results" key when this returns false.
            return _flagResults;
        }

        /// <summary>
        /// Get the object in serialized JSON format command.
        /// </summary>
        /// <returns>Serialized Json string representation of the object.</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as BgpNeighborRoutesListResult);
        }

        /// <summary>
        /// Returns true if BgpNeighborRoutesListResult instances have same values
        /// </summary>
        /// <param name="input">Instance of BgpNeighborRoutesListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BgpNeighborRoutesListResult input)
        {
            if (input == null)
            {
                return false;
            }
            // Lists compare element by element with SequenceEqual, so two distinct lists with
            // equal items in the same order count as equal; a null list equals only another null
            // list.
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
            int hashCode = base.GetHashCode();
            if (this.Results != null)
            {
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
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only the base checks apply; Results has no limits of its own.
            foreach(var x in base.Validate(validationContext)) yield return x;
        }
    }
}
