using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Paged collection of Tier-0 interfaces
    /// </summary>
    [DataContract(Name = "Tier0InterfaceListResult")]
    public class Tier0InterfaceListResult : ListResult, IEquatable<Tier0InterfaceListResult>, IValidatableObject
    {
        /// <summary>
        /// The page of interfaces. Paging fields come from ListResult. The list is marked
        /// IsRequired for the data contract but is not checked here.
        /// </summary>
        private List<Tier0Interface> _Results;
        private bool _flagResults;

        /// <summary>
        /// Initializes a new instance of the <see cref="Tier0InterfaceListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public Tier0InterfaceListResult():base()
        {
        }
        /// <summary>
        /// array of Tier0Interface
        /// </summary>
        /// <value>array of Tier0Interface</value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = false)]
        public List<Tier0Interface> Results
        {
          get { return _Results; }
          // Assigning Results, even to null, sets the flag. Because EmitDefaultValue is false, a
          // null list is still left out of the JSON.
          set { _Results = value; _flagResults = true; }
        }
        /// <summary>
        /// Determines whether this instance should serialize Results.
        /// </summary>
        public bool ShouldSerializeResults() { return _flagResults; }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Serializes the base paging fields together with Results.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as Tier0InterfaceListResult);
        }

        /// <summary>
        /// Returns true if Tier0InterfaceListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of Tier0InterfaceListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Tier0InterfaceListResult input)
        {
            if (input == null)
                return false;
            // The base paging fields must match, and Results must be null on both sides or match
            // element by element in order, using Tier0Interface equality.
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
            unchecked
            {
                // Starts from the base hash; Results is folded in only when it is not null.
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
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only the base rules apply. The interfaces in Results are not validated individually
            // here.
            foreach(var x in base.Validate(validationContext))
                yield return x;
        }
    }

}
