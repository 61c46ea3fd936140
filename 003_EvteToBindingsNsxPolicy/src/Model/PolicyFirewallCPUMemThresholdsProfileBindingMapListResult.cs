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
    /// PolicyFirewallCPUMemThresholdsProfileBindingMapListResult
    /// </summary>
    [DataContract(Name = "PolicyFirewallCPUMemThresholdsProfileBindingMapListResult")]
    public class PolicyFirewallCPUMemThresholdsProfileBindingMapListResult : ListResult, IEquatable<PolicyFirewallCPUMemThresholdsProfileBindingMapListResult>, IValidatableObject
    {



        /// <summary>
        /// Results holds the list; _flagResults records whether the setter ever ran, so an explicit
        /// null still counts as set.
        /// </summary>
        private List<PolicyFirewallCPUMemThresholdsProfileBindingMap> _Results;
        private bool _flagResults;

        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyFirewallCPUMemThresholdsProfileBindingMapListResult() { }

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = false)]
        public List<PolicyFirewallCPUMemThresholdsProfileBindingMap> Results
        {
            get { return _Results; }
            set
            {
                _Results = value;
                // Any assignment, null included, marks the field as set so ShouldSerializeResults
                // lets it be written.
                _flagResults = true;
            }
        }
        /// <summary>
        /// Returns true if Results has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResults()
        {
            // Json.NET calls this by name, so Results is left out of the JSON until the setter has
            // run once.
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
            return this.Equals(input as PolicyFirewallCPUMemThresholdsProfileBindingMapListResult);
        }

        /// <summary>
        /// Returns true if PolicyFirewallCPUMemThresholdsProfileBindingMapListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyFirewallCPUMemThresholdsProfileBindingMapListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyFirewallCPUMemThresholdsProfileBindingMapListResult input)
        {
            if (input == null)
                return false;

            // Lists are equal only when both are the same reference, or both non-null with equal
            // items in the same order; one null and one empty list are unequal.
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
            // No rules are added here; only the base class checks run.
            foreach (var x in base.Validate(validationContext))
            {

                yield return x;
            }
        }
    }

}
