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
    /// Paginated list of Roles with Features
    ///</summary>
    [DataContract(Name = "RoleWithFeaturesListResult")]
    public class RoleWithFeaturesListResult : ListResult, IEquatable<RoleWithFeaturesListResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RoleWithFeaturesListResult" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public RoleWithFeaturesListResult()
        {
        }
        // Value<List<RoleWithFeatures>>
        ///<summary>
        /// Results
        ///</summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = false)]
        public List<RoleWithFeatures> Results
        {
            // The Results getter hands back the stored list, not a copy.
            get
            {
                return _results;
            }
            set
            {
                // The flag records explicit assignment so that Results is included in JSON.
                _results = value;
                _flagResults = true;
            }
        }
        private List<RoleWithFeatures> _results;
        private bool _flagResults;

        /// <summary>
        /// Returns true if Results has been set.
        /// </summary>
        public bool ShouldSerializeResults()
        {
            // If Results was never assigned, it is omitted from JSON.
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
            // Any other type becomes null via `as` and makes the comparison false.
            return this.Equals(input as RoleWithFeaturesListResult);
        }

        /// <summary>
        /// Returns true if RoleWithFeaturesListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of RoleWithFeaturesListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RoleWithFeaturesListResult input)
        {
            if (input == null)
                return false;
            // Results must match element by element and in the same order. A null list and an
            // empty list differ.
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
            // The base ListResult hash is mixed with Results as hash * 59 + Results hash.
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
            // Base validation is forwarded and nothing is added.
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }

}
