namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System.Linq;
    using Newtonsoft.Json;
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;
    using System.Collections.Generic;

    /// <summary>
    /// Introspection BYOD Policy service\&#39;s instances list result 
    /// </summary>
    [DataContract(Name = "ByodPolicyServiceInstanceListResult")]
    public class ByodPolicyServiceInstanceListResult : ListResult, IEquatable<ByodPolicyServiceInstanceListResult>, IValidatableObject
    {
        /// <summary>
        /// The flag keeps an unassigned list out of the JSON even though the property is marked
        /// required.
        /// </summary>
        private List<ByodPolicyServiceInstance> _Results;
        private bool _flagResults;

        /// <summary>
        /// Introspection BYOD Policy service\&#39;s instances list 
        /// </summary>
        /// <value>Introspection BYOD Policy service\&#39;s instances list </value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = false)]
        public List<ByodPolicyServiceInstance> Results
        {
            get
            {
                return _Results;
            }

            set
            {
                _Results = value;
                // Set for null too, so an explicit null list is written.
                _flagResults = true;
            }
        }

        /// <summary>
        /// Returns true if Results has been set and should be serialized.
        /// </summary>
        /// <returns>Whether Results has been set (boolean)</returns>
        public bool ShouldSerializeResults()
        {
            return _flagResults;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ByodPolicyServiceInstanceListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ByodPolicyServiceInstanceListResult()
        {
        }

        /// <summary>
        /// Get the object in serialized JSON format command.
        /// </summary>
        /// <returns>Serialized Json string representation of the object.</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ByodPolicyServiceInstanceListResult);
        }

        /// <summary>
        /// Returns true if ByodPolicyServiceInstanceListResult instances have same values
        /// </summary>
        /// <param name="input">Instance of ByodPolicyServiceInstanceListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ByodPolicyServiceInstanceListResult input)
        {
            if (input == null)
            {
                return false;
            }
            // Instances compare element by element in order through their own Equals.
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
            int hashCode = base.GetHashCode();
            if (this.Results != null)
            {
                // Lists are hashed item by item, in order, as Equals compares them.
                foreach (var item in this.Results)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // No checks beyond the base; a missing required Results is not reported here.
            foreach(var x in base.Validate(validationContext)) yield return x;
        }
    }
}
