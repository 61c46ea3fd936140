using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Tier0 list result
    /// </summary>
    [DataContract(Name = "Tier0ListResult")]
    public class Tier0ListResult : ListResult, System.IEquatable<Tier0ListResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Tier0ListResult" /> class.
        /// </summary>
        [JsonConstructor]
        public Tier0ListResult()
        { }
        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = false)]
        public List<Tier0> Results
        {
            get {
                return _Results;
            }
            set
            {
                _Results = value;
                _flagResults = true;
            }
        }
        /// <summary>
        /// The flag, not the list's value, decides serialization: assigning null still sets it, so
        /// an explicit null is kept apart from never assigned.
        /// </summary>
        private List<Tier0> _Results;
        private bool _flagResults;

        /// <summary>
        /// Returns true if Results has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeResults()
        {
            // Newtonsoft.Json calls this by naming convention; returning false drops "results"
            // from the output even though the member is marked required.
            return _flagResults;
        }


        /// <summary>
        /// Get the string presentation of the object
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
            return this.Equals(input as Tier0ListResult);
        }

        /// <summary>
        /// Returns true if Tier0ListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of Tier0ListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Tier0ListResult input)
        {
            if (input == null)
                return false;

            // Lists match when both are the same reference, both null, or hold equal items in the
            // same order; a null list never equals an empty one.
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
                // Lists are hashed item by item, in order, as Equals compares them.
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
            // There are no checks of its own; only the base class rules are reported.
            foreach(var x in base.Validate(validationContext)) yield return x;
            yield break;
        }
    }
}
