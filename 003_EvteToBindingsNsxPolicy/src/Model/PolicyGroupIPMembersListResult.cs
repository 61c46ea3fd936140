namespace EvteTo.Bindings.Nsx.Policy.Model {
    using System;
    using System.Linq;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// IP members list result
    /// </summary>
    [DataContract(Name = "PolicyGroupIPMembersListResult")]
    public partial class PolicyGroupIPMembersListResult :  ListResult,  IEquatable<PolicyGroupIPMembersListResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyGroupIPMembersListResult" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public PolicyGroupIPMembersListResult() : base()
        {
        }

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = false)]
        public List<string> Results
        {
            get
            {
                return _Results;
            }
            set
            {
                _Results = value;
                // The flag is set on any assignment. Entries are plain strings and are stored as
                // given.
                _flagResults = true;
            }
        }
        private List<string> _Results;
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
            // Any object that is not a PolicyGroupIPMembersListResult compares unequal.
            return this.Equals(input as PolicyGroupIPMembersListResult);
        }

        /// <summary>
        /// Returns true if PolicyGroupIPMembersListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyGroupIPMembersListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyGroupIPMembersListResult input)
        {
            if (input == null)
                return false;

            // The strings are matched in order with ordinal equality, and duplicates count. For
            // example, [a, a] does not equal [a].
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
            // The string entries are not checked for format, emptiness or duplicates.
            foreach (var x in base.Validate(validationContext)) yield return x;
           yield break;
        }
    }
}
