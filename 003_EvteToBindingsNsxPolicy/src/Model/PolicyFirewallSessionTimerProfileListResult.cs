namespace EvteTo.Bindings.Nsx.Policy.Model {
    using System;
    using System.Linq;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// PolicyFirewallSessionTimerProfile list result
    /// </summary>
    [DataContract(Name = "PolicyFirewallSessionTimerProfileListResult")]
    public partial class PolicyFirewallSessionTimerProfileListResult :  ListResult,  IEquatable<PolicyFirewallSessionTimerProfileListResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyFirewallSessionTimerProfileListResult" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public PolicyFirewallSessionTimerProfileListResult() : base()
        {
        }

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = false)]
        public List<PolicyFirewallSessionTimerProfile> Results
        {
            get
            {
                return _Results;
            }
            set
            {
                _Results = value;
                // Even a null assignment marks Results for serialization, in which case results is
                // written as null.
                _flagResults = true;
            }
        }
        private List<PolicyFirewallSessionTimerProfile> _Results;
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
            // Comparison across types always yields false, through the null path of the typed
            // Equals.
            return this.Equals(input as PolicyFirewallSessionTimerProfileListResult);
        }

        /// <summary>
        /// Returns true if PolicyFirewallSessionTimerProfileListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyFirewallSessionTimerProfileListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyFirewallSessionTimerProfileListResult input)
        {
            if (input == null)
                return false;

            // Equality is order-sensitive and delegates to each profile's Equals. That includes
            // the profile's value-only timer comparison, which ignores the set flags.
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
            // The contained profiles' own timer range checks are not invoked from here.
            foreach (var x in base.Validate(validationContext)) yield return x;
           yield break;
        }
    }
}
