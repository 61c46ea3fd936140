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
    /// Paged collection of EndpointRule
    /// </summary
    [DataContract(Name = "EndpointRuleListResult")]
    
    public class EndpointRuleListResult : ListResult, IEquatable<EndpointRuleListResult>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="EndpointRuleListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public EndpointRuleListResult() : base() { }
        /// <summary>
        /// Results holds one page of rules, with the paging fields inherited from ListResult.
        /// </summary>
        private List<EndpointRule> _Results;
        private bool _flagResults;

        /// <summary>
        /// EndpointRule result 
        /// </summary>
        /// <value>EndpointRule result </value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = false)]
        public List<EndpointRule> Results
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
            return this.Equals(input as EndpointRuleListResult);
        }

        /// <summary>
        /// Returns true if EndpointRuleListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of EndpointRuleListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EndpointRuleListResult input)
        {
            if (input == null)
                return false;

            // Two pages match when the paging fields are equal and the same rules appear in the
            // same order.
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
                // The base hash is combined with the hash of the results list when the list is
                // present.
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
            // Only the inherited validation is applied to this page.
            foreach(var x in base.Validate(validationContext)) yield return x;
            yield break;
        }
    }
}
