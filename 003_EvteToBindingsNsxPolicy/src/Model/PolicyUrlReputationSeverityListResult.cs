using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using ClientModel = EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Policy URL Reputation Severity list results
    /// </summary>
    [DataContract(Name = "PolicyUrlReputationSeverityListResult")]
    public class PolicyUrlReputationSeverityListResult : ListResult, IEquatable<PolicyUrlReputationSeverityListResult>, IValidatableObject
    {
        /// <summary>
        /// Null until assigned. Assigning null still raises the flag.
        /// </summary>
        private List<PolicyUrlReputationSeverity> _Results;
        private bool _flagResults;

        /// <summary>
        /// Constructor for PolicyUrlReputationSeverityListResult
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyUrlReputationSeverityListResult()
        {
        }

        /// <summary>
        /// Policy URL Reputation Severity list result
        /// </summary>
        /// <value>Policy URL Reputation Severity list result</value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = false)]
        public List<PolicyUrlReputationSeverity> Results
        {
            get { return _Results; }
            // The list reference is stored as given. Later changes made through the caller's
            // reference show up here.
            set { _Results = value; _flagResults = true; }
        }

        /// <summary>
        /// Returns whether Results has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResults()
        {
            // Decides whether "results" is written. An assigned empty list is still written.
            return _flagResults;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Serializes the paging fields from ListResult together with Results.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Objects of any other type compare as unequal through the null path.
            return this.Equals(input as PolicyUrlReputationSeverityListResult);
        }

        /// <summary>
        /// Returns true if PolicyUrlReputationSeverityListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyUrlReputationSeverityListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyUrlReputationSeverityListResult input)
        {
            if (input == null)
            {
                return false;
            }
            // Lists compare element by element, in order, using
            // PolicyUrlReputationSeverity.Equals. Two null lists are equal, and a null list never
            // equals an empty one. Example: lists [A, B] and [B, A] are unequal.
            return
                base.Equals(input) &&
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
            // Starts from the base hash. A null Results adds nothing.
            int hashCode = base.GetHashCode();
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Returns only the base validation results. Items in Results are not validated here.
            using(IEnumerator<System.ComponentModel.DataAnnotations.ValidationResult> enumerator = base.Validate(validationContext).GetEnumerator())
                    { while (enumerator.MoveNext()) { yield return enumerator.Current; } }
            yield break;
        }
    }
}
