using System;
using System.Linq;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    ///<summary>
    /// Paginated list of Roles
    ///</summary>
    [DataContract(Name = "RoleListResult")]
    public class RoleListResult : ListResult, IEquatable<RoleListResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RoleListResult" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public RoleListResult()
        {
        }
        // Value<List<Role>>
        ///<summary>
        /// Results
        ///</summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = false)]
        public List<Role> Results
        {
            // The getter returns the stored list itself, not a copy.
            get
            {
                return _results;
            }
            set
            {
                // The flag is raised on any assignment, including null, so JSON output tracks
                // explicit assignment rather than the value.
                _results = value;
                _flagResults = true;
            }
        }
        private List<Role> _results;
        private bool _flagResults;

        /// <summary>
        /// Returns true if Results has been set.
        /// </summary>
        public bool ShouldSerializeResults()
        {
            // If the setter never ran, the "results" member is left out of ToJson output.
            return _flagResults;
        }
        /// <summary>
        /// To JSON
        /// </summary>
        /// <returns></returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public override bool Equals(object input)
        {
            // Objects that are not RoleListResult turn into null through `as` and therefore
            // compare unequal.
            return this.Equals(input as RoleListResult);
        }

        /// <summary>
        /// Returns true if RoleListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of RoleListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RoleListResult input)
        {
            if (input == null)
                return false;
            // Element order matters in SequenceEqual. A null list never equals an empty list.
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
            // Hash starts from the ListResult hash and is mixed as hash * 59 + Results hash.
            // Overflow wraps in the default unchecked context.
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
            // Only the base class's validation results are passed through.
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }

}
