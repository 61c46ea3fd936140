using System;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{ 
    /// <summary>
    /// Paged collection of EndpointPolicy
    /// </summary
    [DataContract(Name = "EndpointPolicyListResult")]
    
    public class EndpointPolicyListResult : ListResult, IEquatable<EndpointPolicyListResult>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="EndpointPolicyListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public EndpointPolicyListResult() : base() { }
        /// <summary>
        /// Results holds one page of policies, while paging data comes from ListResult. The field
        /// is flagged on any assignment.
        /// </summary>
        private List<EndpointPolicy> _Results;
        private bool _flagResults;

        /// <summary>
        /// EndpointPolicy result 
        /// </summary>
        /// <value>EndpointPolicy result </value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = false)]
        public List<EndpointPolicy> Results
        {
            get { return _Results;}
            set { _Results = value; _flagResults = true; }
        }
        /// <summary>
        /// Returns true if Results is set and should be serialized
        /// </summary>
        /// <returns>true (boolean)</returns>
        public bool ShouldSerializeResults()
        {
            return _flagResults; 
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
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
            return this.Equals(input as EndpointPolicyListResult);
        }

        /// <summary>
        /// Returns true if EndpointPolicyListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of EndpointPolicyListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EndpointPolicyListResult input)
        {
            if (input == null)
                return false;

            // Pages are equal only when the inherited paging fields match and the policies match
            // in the same order.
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
                // The base hash covers the paging fields, and the results list adds its own hash
                // when it is not null.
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
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only inherited validation applies, and a page adds no checks of its own.
            foreach(var x in base.Validate(validationContext)) yield return x;
            yield break;
        }
    }
}
