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
    /// Forwarding policy statistics per Enforcement Point.
    /// </summary>
    [DataContract(Name = "ForwardingPolicyStatisticsListResult")]
    public class ForwardingPolicyStatisticsListResult : ListResult,  IEquatable<ForwardingPolicyStatisticsListResult>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="ForwardingPolicyStatisticsListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ForwardingPolicyStatisticsListResult() { }
        
        /// <summary>
        /// Each entry holds statistics for one enforcement point; the order of entries matters for
        /// equality.
        /// </summary>
        private List<ForwardingPolicyStatisticsForEnforcementPoint> _Results;
        private bool _flagResults;

        /// <summary>
        /// Forwarding policy statistics per Enforcement Point.
        /// </summary>
        /// <value>Forwarding policy statistics per Enforcement Point.</value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = false)]
        public List<ForwardingPolicyStatisticsForEnforcementPoint> Results
        {
            // Results is IsRequired, but it is serialized only once assigned.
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
            // Overrides the ListResult version so Results is part of the output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ForwardingPolicyStatisticsListResult);
        }

        /// <summary>
        /// Returns true if ForwardingPolicyStatisticsListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of ForwardingPolicyStatisticsListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ForwardingPolicyStatisticsListResult input)
        {
            if (input == null)
                return false;
            // Both lists must be non-null with equal entries in the same order; a null list never
            // equals an empty one.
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
            // Only ListResult checks run; the entries are not validated here.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
        }
    }
}
