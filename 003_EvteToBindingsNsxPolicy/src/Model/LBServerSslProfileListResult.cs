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
    /// LBServerSslProfileListResult
    /// </summary>
    [DataContract(Name = "LBServerSslProfileListResult")]
    public class LBServerSslProfileListResult : ListResult, IEquatable<LBServerSslProfileListResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LBServerSslProfileListResult" /> class.
        /// </summary>
        [JsonConstructor]
        public LBServerSslProfileListResult()
        {
        }

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = false)]
        public List<LBServerSslProfile> Results
        {
            // Returns null until assigned. The server marks this member as required, but nothing
            // here enforces that before sending.
            get
            {
                return _Results;
            }
            // Assigning the list, even an empty or null one, marks it as set. Only a non-null list
            // is written.
            set
            {
                _Results = value;
                _flagResults = true;
            }
        }
        private List<LBServerSslProfile> _Results;
        /// <summary>
        /// Raised only by the setter, so a list deserialized from a response counts as set.
        /// </summary>
        private bool _flagResults;

        /// <summary>
        /// Returns true if Results has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResults()
        {
            // Returning false omits "results" from the JSON.
            return _flagResults;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Serializes the runtime object, so the output includes the paging fields inherited
            // from ListResult along with the profiles.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument or any other type compares unequal.
            return this.Equals(input as LBServerSslProfileListResult);
        }

        /// <summary>
        /// Returns true if LBServerSslProfileListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of LBServerSslProfileListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBServerSslProfileListResult input)
        {
            // A null argument compares unequal and never throws.
            if (input == null)
                return false;

            // The inherited paging fields must match. Then the profiles are compared one by one,
            // in order, using LBServerSslProfile.Equals.
            return base.Equals(input) && 
                (
                    Results == input.Results ||
                    (Results != null && input.Results != null &&
                    Results.SequenceEqual(input.Results))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts from the inherited hash and folds in the results list only when it is not
            // null.
            int hashCode = base.GetHashCode();
                if (Results != null)
                {
                    foreach (var item in Results)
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
            // This class adds no checks of its own. Only the inherited ListResult checks run.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }

}
