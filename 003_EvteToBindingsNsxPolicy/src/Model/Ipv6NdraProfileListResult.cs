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
    /// Model for one page of results from a list call. Results rides on the paging fields of
    /// ListResult, and equality, hashing and validation all begin with the base class.
    /// </summary>
    [DataContract(Name = "Ipv6NdraProfileListResult")]
    public class Ipv6NdraProfileListResult : ListResult, System.IEquatable<Ipv6NdraProfileListResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Ipv6NdraProfileListResult" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public Ipv6NdraProfileListResult() : base() { }

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = false)]
        public List<Ipv6NdraProfile> Results
        {
            get
            {
                // Returns null until a value is assigned; nothing here sets up an empty list by
                // default.
                return _Results;
            }

            set
            {
                _Results = value;
                // Any assignment raises the flag, null included, so a Results set to null still
                // counts as set for ShouldSerializeResults.
                _flagResults = true;
            }
        }

        private List<Ipv6NdraProfile> _Results;
        private bool _flagResults;

        /// <summary>
        /// Returns true if Results has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResults()
        {
            // Newtonsoft.Json picks this method up by its name pattern; the member is written only
            // after the setter has run at least once.
            return _flagResults;
        }

        /// <summary>
        /// To JSON 
        /// </summary>
        ///
        /// <returns>JSON string</returns>
        ///
        public override string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as Ipv6NdraProfileListResult);
        }

        /// <summary>
        /// Returns true if Ipv6NdraProfileListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of Ipv6NdraProfileListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Ipv6NdraProfileListResult input)
        {
            if (input == null)
                return false;

            // The lists are compared item by item, so order matters. Two null lists count as
            // equal, but a null list and an empty one do not.
            return base.Equals(input) &&
                (
                    this.Results == input.Results ||
                    (this.Results != null && input.Results != null && this.Results.SequenceEqual(input.Results))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // There is no unchecked block here, so the multiply below wraps or throws according to
            // the project's overflow-checking setting.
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
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Nothing is added to the base checks, and the required Results is not checked here.
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
        }
    }
}
