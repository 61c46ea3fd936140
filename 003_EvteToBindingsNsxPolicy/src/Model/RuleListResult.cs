using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model { 
    /// <summary>
    /// Rule list
    /// </summary>
    [DataContract(Name = "RuleListResult")]
    public class RuleListResult : BaseRuleListResult, System.IEquatable<RuleListResult>, IValidatableObject
    {

        
        /// <summary>
        /// List of rules
        /// </summary>
        /// <value>List of rules</value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = false)]
        public List<Rule> Results { get { return _Results; } set { _Results = value; _flagResults = true; } }
        /// <summary>
        /// Set on any assignment, including null, so an explicitly assigned null results list is
        /// still serialized.
        /// </summary>
        private bool _flagResults;
        private List<Rule> _Results;

        /// <summary>
        /// Returns true if Results has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResults() { return _flagResults; }

        /// <summary>
        /// Initializes a new instance of the <see cref="RuleListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public RuleListResult() { }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">The object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return obj is RuleListResult && Equals(obj as RuleListResult);
        }

        /// <summary>
        /// Returns true if RuleListResult instances are equal
        /// </summary>
        /// <param name="other">Instance of RuleListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RuleListResult other)
        {
            if (other == null)
                return false;

            // Rules are compared pairwise in order using Rule.Equals, so the list order matters
            // for equality.
            return base.Equals(other) &&
                (
                    this.Results == other.Results ||
                    this.Results != null &&
                    other.Results != null &&
                    this.Results.SequenceEqual(other.Results)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hash = base.GetHashCode();
                    // Lists are hashed item by item, in order, as Equals compares them.
                    if (this.Results != null)
                    foreach (var item in this.Results)
                        hash = hash * 59 + (item == null ? 0 : item.GetHashCode());
                return hash;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Delegates entirely to the base; a missing results list raises no validation error
            // here.
            foreach(var x in base.Validate(validationContext)) {
                    yield return x;
            }
        }
    }

}
