using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Route map list query result.
    /// </summary>
    [DataContract(Name = "Tier0RouteMapListResult")]
    public class Tier0RouteMapListResult : ListResult, System.IEquatable<Tier0RouteMapListResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Tier0RouteMapListResult" /> class.
        /// </summary>
        [JsonConstructor]
        public Tier0RouteMapListResult()
        { }
        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = false)]
        public List<Tier0RouteMap> Results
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
        /// Assigning null still marks the field as set, so a null "results" can be written out on
        /// purpose.
        /// </summary>
        private List<Tier0RouteMap> _Results;
        private bool _flagResults;

        /// <summary>
        /// Returns true if Results has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeResults()
        {
            // Newtonsoft.Json looks this up by name; the flag, not a null check, decides whether
            // "results" is written.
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
            return this.Equals(input as Tier0RouteMapListResult);
        }

        /// <summary>
        /// Returns true if Tier0RouteMapListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of Tier0RouteMapListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Tier0RouteMapListResult input)
        {
            if (input == null)
                return false;

            // Order matters: the same route maps in a different order do not compare equal.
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
            // Only the base class validation runs; the list items are not checked.
            foreach(var x in base.Validate(validationContext)) yield return x;
            yield break;
        }
    }
}
