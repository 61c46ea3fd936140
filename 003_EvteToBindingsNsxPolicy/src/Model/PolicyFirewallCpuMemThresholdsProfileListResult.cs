using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// PolicyFirewallCpuMemThresholdsProfileListResult
    /// </summary>
    [DataContract(Name = "PolicyFirewallCpuMemThresholdsProfileListResult")]
    public class PolicyFirewallCpuMemThresholdsProfileListResult : ListResult, IEquatable<PolicyFirewallCpuMemThresholdsProfileListResult>, IValidatableObject
    {



        /// <summary>
        /// _flagResults records whether the setter ever ran, even with null, so serialization can
        /// tell unset from set.
        /// </summary>
        private List<PolicyFirewallCpuMemThresholdsProfile> _Results;
        private bool _flagResults;

        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyFirewallCpuMemThresholdsProfileListResult() { }

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = false)]
        public List<PolicyFirewallCpuMemThresholdsProfile> Results
        {
            get { return _Results; }
            set
            {
                _Results = value;
                // Marking the flag here is what lets ShouldSerializeResults include the field,
                // including an explicit null.
                _flagResults = true;
            }
        }
        /// <summary>
        /// Returns true if Results has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResults()
        {
            // Json.NET finds this by name; Results stays out of the JSON until it has been
            // assigned.
            return _flagResults;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            return this.Equals(input as PolicyFirewallCpuMemThresholdsProfileListResult);
        }

        /// <summary>
        /// Returns true if PolicyFirewallCpuMemThresholdsProfileListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyFirewallCpuMemThresholdsProfileListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyFirewallCpuMemThresholdsProfileListResult input)
        {
            if (input == null)
                return false;

            // Order matters in the comparison: [a, b] and [b, a] are unequal, and null differs
            // from an empty list.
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
            // Lists are hashed item by item, in order, as Equals compares them.
            int hashCode = base.GetHashCode();
            if (Results != null)
                foreach (var item in Results)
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
            // Only the base class rules apply; nothing is checked for Results here.
            foreach (var x in base.Validate(validationContext))
            {

                yield return x;
            }
        }
    }

}
