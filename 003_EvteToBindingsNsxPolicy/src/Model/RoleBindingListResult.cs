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
    /// Paginated list of RoleBindings
    ///</summary>
    [DataContract(Name = "RoleBindingListResult")]
    public class RoleBindingListResult : ListResult, IEquatable<RoleBindingListResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RoleBindingListResult" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public RoleBindingListResult()
        {
        }
        // Value<List<RoleBinding>>
        ///<summary>
        /// Results
        ///</summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = false)]
        public List<RoleBinding> Results
        {
            // Results is returned as the same list reference that was assigned, so changes made by
            // the caller show up here and in serialized output.
            get
            {
                return _results;
            }
            set
            {
                // Setting the flag records that a caller assigned Results, even if the value is
                // null. ShouldSerializeResults depends on this flag.
                _results = value;
                _flagResults = true;
            }
        }
        private List<RoleBinding> _results;
        private bool _flagResults;

        /// <summary>
        /// Returns true if Results has been set.
        /// </summary>
        public bool ShouldSerializeResults()
        {
            // Results is written to JSON only after the setter has run. Because of
            // EmitDefaultValue = false, a null list is still left out.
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
            // The `as` cast turns any other type into null, and null compares unequal. A subclass
            // instance is compared using only this class's fields.
            return this.Equals(input as RoleBindingListResult);
        }

        /// <summary>
        /// Returns true if RoleBindingListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of RoleBindingListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RoleBindingListResult input)
        {
            if (input == null)
                return false;
            // Lists match when they are the same reference or have equal elements in the same
            // order. A null list and an empty list do not match.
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
            // The base hash is the seed. A null Results adds nothing, so null and unset hash the
            // same.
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
            // This type adds no rules of its own, so it reports only the base class's validation
            // results.
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }

}
