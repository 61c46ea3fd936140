using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// One page of redirection rules. The paging fields come from the BaseRuleListResult base.
    /// </summary>
    [DataContract(Name = "RedirectionRuleListResult")]
    public class RedirectionRuleListResult : BaseRuleListResult, IEquatable<RedirectionRuleListResult>, IValidatableObject
    {

        /// <summary>
        /// Results is marked IsRequired in the data contract, but Validate does not check it. The
        /// setter's flag alone decides whether results are written.
        /// </summary>
        private List<RedirectionRule> _Results;
        private bool _flagResults;

        /// <summary>
        ///  List of results on this page
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = false)]
        public List<RedirectionRule> Results
        {
            get { return _Results; }
            set
            {
                _Results = value;
                _flagResults = true;
            }
        }

        /// <summary>
        /// Returns true if Results has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeResults()
        {
            return _flagResults;
        }
        /// <summary>
        /// RedirectionRuleListResult
        /// </summary>
        [JsonConstructorAttribute]
        public RedirectionRuleListResult() { }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as RedirectionRuleListResult);
        }

        /// <summary>
        /// Returns true if RedirectionRuleListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of RedirectionRuleListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RedirectionRuleListResult input)
        {
            if (input == null)
                return false;

            // The base must match first. The rules are then compared in order with SequenceEqual,
            // which calls each RedirectionRule's own Equals. A null list matches only another null
            // list.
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
            // The hash starts from the base hash and folds in each rule as hash * 59 + rule hash. A
            // null Results leaves the base hash unchanged.
            int hashCode = base.GetHashCode();
            if (this.Results != null)
                foreach (var rule in this.Results)
                    hashCode = (hashCode * 59) + (rule == null ? 0 : rule.GetHashCode());
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(System.ComponentModel.DataAnnotations.ValidationContext validationContext)
        {
            // Only the base checks run. The rules in Results are not validated here.
            foreach(var x in base.Validate(validationContext))
                yield return x;

        }

    }
}
