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
    /// Forwarding rule statistics per Enforcement Point.
    /// </summary>
    [DataContract(Name = "ForwardingRuleStatisticsListResult")]
    public class ForwardingRuleStatisticsListResult : ListResult,  IEquatable<ForwardingRuleStatisticsListResult>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="ForwardingRuleStatisticsListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ForwardingRuleStatisticsListResult() { }
        
        /// <summary>
        /// One entry per enforcement point; entry order matters for equality.
        /// </summary>
        private List<ForwardingRuleStatisticsForEnforcementPoint> _Results;
        private bool _flagResults;

        /// <summary>
        /// Forwarding rule statistics per Enforcement Point.
        /// </summary>
        /// <value>Forwarding rule statistics per Enforcement Point.</value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = false)]
        public List<ForwardingRuleStatisticsForEnforcementPoint> Results
        {
            // Results is IsRequired yet sent only once assigned.
            get{ return _Results;}
            set
            {
                _Results = value;
                _flagResults = true;
            }
        }

        /// <summary>
        /// Returns true if results has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>                  
        public bool ShouldSerializeResults()
        {
            return _flagResults;
        }



        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Overrides the ListResult version so Results is included.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ForwardingRuleStatisticsListResult);
        }

        /// <summary>
        /// Returns true if ForwardingRuleStatisticsListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of ForwardingRuleStatisticsListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ForwardingRuleStatisticsListResult input)
        {
            if (input == null)
                return false;
            // Both lists must be non-null with equal entries in order; null never equals empty.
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
            unchecked // Overflow is fine, just wrap
            {
                // Lists are hashed item by item, in order, as Equals compares them.
                int hashCode = base.GetHashCode();
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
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
            // The entries are not validated; only ListResult checks run.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
        }
    }
}
