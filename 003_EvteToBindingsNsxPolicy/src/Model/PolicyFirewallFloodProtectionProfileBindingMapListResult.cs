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
    /// PolicyFirewallFloodProtectionProfileBindingMapListResult
    /// </summary>
    [DataContract(Name = "PolicyFirewallFloodProtectionProfileBindingMapListResult")]
    public class PolicyFirewallFloodProtectionProfileBindingMapListResult : ListResult, IEquatable<PolicyFirewallFloodProtectionProfileBindingMapListResult>, IValidatableObject
    {



        /// <summary>
        /// _flagResults records whether Results was assigned at all, null included.
        /// </summary>
        private List<PolicyFirewallFloodProtectionProfileBindingMap> _Results;
        private bool _flagResults;

        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyFirewallFloodProtectionProfileBindingMapListResult() { }

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = false)]
        public List<PolicyFirewallFloodProtectionProfileBindingMap> Results
        {
            get { return _Results; }
            set
            {
                _Results = value;
                // Every assignment marks Results for serialization, so assigning null writes the
                // field when null values are serialized.
                _flagResults = true;
            }
        }
        /// <summary>
        /// Returns true if Results has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResults()
        {
            // Json.NET calls this by name; Results stays out of the JSON until the setter has run.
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
            return this.Equals(input as PolicyFirewallFloodProtectionProfileBindingMapListResult);
        }

        /// <summary>
        /// Returns true if PolicyFirewallFloodProtectionProfileBindingMapListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyFirewallFloodProtectionProfileBindingMapListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyFirewallFloodProtectionProfileBindingMapListResult input)
        {
            if (input == null)
                return false;

            // Lists match only by the same reference or by equal items in the same order; null and
            // an empty list are unequal.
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
            // Only the base class checks apply here.
            foreach (var x in base.Validate(validationContext))
            {

                yield return x;
            }
        }
    }

}
