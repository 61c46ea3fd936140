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
    /// List of Forwarding Rules in this group.
    /// </summary>
    [DataContract(Name = "ForwardingRuleListResult")]
    public class ForwardingRuleListResult : BaseRuleListResult,  IEquatable<ForwardingRuleListResult>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="ForwardingRuleListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ForwardingRuleListResult() { }
        
        /// <summary>
        /// Results is IsRequired but written only once assigned.
        /// </summary>
        private List<ForwardingRule> _Results;
        private bool _flagResults;

        /// <summary>
        /// List of Forwarding Rules in this group.
        /// </summary>
        /// <value>List of Forwarding Rules in this group.</value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = false)]
        public List<ForwardingRule> Results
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
            // Overrides the base so Results is part of the output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ForwardingRuleListResult);
        }

        /// <summary>
        /// Returns true if ForwardingRuleListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of ForwardingRuleListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ForwardingRuleListResult input)
        {
            if (input == null)
                return false;
            // Rules must match in the same order; a null list and an empty list are not equal.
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
            // The rules in Results are not validated here.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
        }
    }

}
