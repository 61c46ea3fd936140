namespace EvteTo.Bindings.Nsx.Policy.Model {
    using System;
    using System.Linq;
    using System.Text.RegularExpressions;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// Group member list result
    /// </summary>
    [DataContract(Name = "PolicyGroupMembersListResult")]
    public partial class PolicyGroupMembersListResult :  ListResult,  IEquatable<PolicyGroupMembersListResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyGroupMembersListResult" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public PolicyGroupMembersListResult() : base()
        {
        }

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = false)]
        public List<PolicyGroupMemberDetails> Results
        {
            get
            {
                return _Results;
            }
            set
            {
                _Results = value;
                // The flag is set on any assignment, including null, which then serializes as
                // null.
                _flagResults = true;
            }
        }
        private List<PolicyGroupMemberDetails> _Results;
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
            // Comparison against another type always yields false.
            return this.Equals(input as PolicyGroupMembersListResult);
        }

        /// <summary>
        /// Returns true if PolicyGroupMembersListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyGroupMembersListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyGroupMembersListResult input)
        {
            if (input == null)
                return false;

            // Members compare in order, each by its DisplayName, Id and Path.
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
            // The member details are not validated individually. Their own Validate yields nothing
            // in any case.
            foreach (var x in base.Validate(validationContext)) yield return x;
           yield break;
        }
    }
}
