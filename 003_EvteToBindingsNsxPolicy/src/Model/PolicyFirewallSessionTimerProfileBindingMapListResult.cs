namespace EvteTo.Bindings.Nsx.Policy.Model {
    using System;
    using System.Linq;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// PolicyFirewallSessionTimerProfileBindingMap list result
    /// </summary>
    [DataContract(Name = "PolicyFirewallSessionTimerProfileBindingMapListResult")]
    public partial class PolicyFirewallSessionTimerProfileBindingMapListResult :  ListResult,  IEquatable<PolicyFirewallSessionTimerProfileBindingMapListResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyFirewallSessionTimerProfileBindingMapListResult" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public PolicyFirewallSessionTimerProfileBindingMapListResult() : base()
        {
        }

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = false)]
        public List<PolicyFirewallSessionTimerProfileBindingMap> Results
        {
            get
            {
                return _Results;
            }
            set
            {
                _Results = value;
                // Assigning Results sets the flag even when the value is null or an empty list. An
                // empty list then serializes as an empty JSON array.
                _flagResults = true;
            }
        }
        private List<PolicyFirewallSessionTimerProfileBindingMap> _Results;
        private bool _flagResults;

        /// <summary>
        /// Returns true if Results has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResults()
        {
            return _flagResults;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Non-matching types fall through to the typed overload as null and compare unequal.
            return this.Equals(input as PolicyFirewallSessionTimerProfileBindingMapListResult);
        }

        /// <summary>
        /// Returns true if PolicyFirewallSessionTimerProfileBindingMapListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyFirewallSessionTimerProfileBindingMapListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyFirewallSessionTimerProfileBindingMapListResult input)
        {
            if (input == null)
                return false;

            // The lists compare element by element and in order. The same items in a different
            // order make the results unequal, and a null list equals only another null list.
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
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                // Lists are hashed item by item, in order, as Equals compares them.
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
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // The paged binding items are not validated individually here. Only the base
            // ListResult rules run.
            foreach (var x in base.Validate(validationContext)) yield return x;
           yield break;
        }
    }
}
