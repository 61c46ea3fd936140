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
    /// List of Forwarding Policies
    /// </summary>
    [DataContract(Name = "ForwardingPolicyListResult")]
    public class ForwardingPolicyListResult : PolicyListResult,  IEquatable<ForwardingPolicyListResult>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="ForwardingPolicyListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ForwardingPolicyListResult() { }
        
        /// <summary>
        /// Results is IsRequired in the contract, but is still written only when assigned.
        /// </summary>
        private List<ForwardingPolicy> _Results;
        private bool _flagResults;

        /// <summary>
        /// List of Forwarding Policies.
        /// </summary>
        /// <value>List of Forwarding Policies.</value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = false)]
        public List<ForwardingPolicy> Results
        {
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
            // Overrides the base so Results is included next to the inherited list fields.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ForwardingPolicyListResult);
        }

        /// <summary>
        /// Returns true if ForwardingPolicyListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of ForwardingPolicyListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ForwardingPolicyListResult input)
        {
            if (input == null)
                return false;
            // Both lists must be non-null and hold equal policies in the same order; a null and an
            // empty list are not equal.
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
            // The policies in Results are not validated here; only the base checks run.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
        }
    }

}
