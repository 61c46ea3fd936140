using System;
using System.Linq;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Paged Collection of IdsSecurityPolicyStatisticsForEnforcementPoint
    /// </summary>
    [DataContract(Name = "IdsSecurityPolicyStatisticsListResult")]
    public class IdsSecurityPolicyStatisticsListResult : ListResult, IEquatable<IdsSecurityPolicyStatisticsListResult>, IValidatableObject
    {
        
        /// <summary>
        /// Newtonsoft builds the object with this parameterless constructor and then runs each
        /// property setter, so every field present in the JSON also sets its flag.
        /// </summary>
        [JsonConstructorAttribute]
        public IdsSecurityPolicyStatisticsListResult() { }
        
        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name="results", IsRequired=true, EmitDefaultValue=false)]
        public List<IdsSecurityPolicyStatisticsForEnforcementPoint> Results
        {
            // Returns the stored list itself, so changes made through it also change this object.
            get
            {
                return _Results;
            }
            // Assigning anything, even null, marks the field as set, and it will then be written
            // to JSON.
            set
            {
                _Results = value;
                // This flag is never cleared, so once a value is assigned the field stays in the
                // output.
                _flagResults = true;
            }
        }
        private List<IdsSecurityPolicyStatisticsForEnforcementPoint> _Results;
        /// <summary>
        /// Records whether Results was ever assigned, kept apart from its value so that an explicit
        /// null can be told from "never touched".
        /// </summary>
        private bool _flagResults;

        /// <summary>
        /// Returns true if Results has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeResults()
        {
            // Newtonsoft calls ShouldSerialize plus the property name before writing that
            // property, so Results is left out until it has been assigned.
            return _flagResults;
        }


        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson() {
            // Indented output goes through the same ShouldSerialize checks, so unassigned fields
            // are left out.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // A different runtime type turns into null through "as", and the typed overload then
            // returns false.
            return this.Equals(input as IdsSecurityPolicyStatisticsListResult);
        }

        /// <summary>
        /// Returns true if IdsSecurityPolicyStatisticsListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of IdsSecurityPolicyStatisticsListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IdsSecurityPolicyStatisticsListResult input)
        {
            // Comparing against null is always false, never an exception.
            if (input == null)
                return false;
            // Results is compared item by item and in order, so the same items in a different
            // order are unequal. Two null lists are equal, but null and an empty list are not.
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
        public override int GetHashCode() {
            // The result starts from the base hash and is multiplied by 59 for each non-null
            // field. The arithmetic runs in the default unchecked context, so overflow wraps
            // instead of throwing.
            int hashCode = base.GetHashCode();
                if (this.Results != null)
                    foreach (var item in this.Results)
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
            // Only the base class checks run. This type adds no rules of its own.
            foreach(var x in base.Validate(validationContext))
                yield return x;
        }
    }

}
