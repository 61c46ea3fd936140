using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model { 
    /// <summary>
    /// Rule realization
    /// </summary>
    [DataContract(Name = "RuleStatisticsListResult")]
    public class RuleStatisticsListResult : ListResult, System.IEquatable<RuleStatisticsListResult>, IValidatableObject
    {

        
        /// <summary>
        /// Rule statistics
        /// </summary>
        /// <value>Rule statistics</value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = false)]
        public List<RuleStatisticsForEnforcementPoint> Results { get { return _Results; } set { _Results = value; _flagResults = true; } }
        /// <summary>
        /// Set whenever the property is assigned, so a client-built result sends results even if it
        /// is null.
        /// </summary>
        private bool _flagResults;
        private List<RuleStatisticsForEnforcementPoint> _Results;

        /// <summary>
        /// Returns true if Results has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResults() { return _flagResults; }

        /// <summary>
        /// Initializes a new instance of the <see cref="RuleStatisticsListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public RuleStatisticsListResult() { }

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
            return obj is RuleStatisticsListResult && Equals(obj as RuleStatisticsListResult);
        }

        /// <summary>
        /// Returns true if RuleStatisticsListResult instances are equal
        /// </summary>
        /// <param name="other">Instance of RuleStatisticsListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RuleStatisticsListResult other)
        {
            if (other == null)
                return false;

            // Entries are compared in order with the enforcement-point equality, so the same
            // entries in a different order make the results unequal.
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
            // Paging fields come from the base; the results list itself adds no rule.
            foreach(var x in base.Validate(validationContext)) {
                    yield return x;
            }
        }
    }

}
