using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Paged collection of PolicyAlarmResource
    /// </summary> 
    [DataContract(Name = "PolicyAlarmResourceListResult")]
    public partial class PolicyAlarmResourceListResult : ListResult, IEquatable<PolicyAlarmResourceListResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyAlarmResourceListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyAlarmResourceListResult()
        {
        }

        /// <summary>
        /// Defines Results
        /// </summary>
        /// <value>Defines Results</value> 
        private List<PolicyAlarmResource> _Results;
        /// <summary>
        /// Raised when the list reference is assigned; changing the contents of the list does not
        /// touch it.
        /// </summary>
        private bool _flagResults;

        /// <summary>
        /// PolicyAlarmResource list results
        /// </summary>
        /// <value>PolicyAlarmResource list results</value>
        [DataMember(Name = "results", EmitDefaultValue = false)]
        public List<PolicyAlarmResource> Results
        {
            get { return _Results; }
            set
            {
                // Stores the caller's list itself, so later changes to that list show up on this
                // result.
                _Results = value;
                _flagResults = true;
            }
        }
        /// <summary>
        /// Returns true if Results has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResults()
        {
            return _flagResults;
        }


        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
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
            return this.Equals(input as PolicyAlarmResourceListResult);
        }

        /// <summary>
        /// Returns true if PolicyAlarmResourceListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyAlarmResourceListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyAlarmResourceListResult input)
        {
            if (input == null)
                return false;

            // Two null lists are equal, but a null list and an empty list are not.
            return 
                base.Equals(input) &&
                
                (
                    this.Results == input.Results ||
                    this.Results != null && 
                    input.Results != null && 
                    this.Results.SequenceEqual(input.Results)
                )
            ;
        }

        /// <summary>
        /// Gets the hash code of PolicyAlarmResourceListResult
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            
                // Lists are hashed item by item, in order, as Equals compares them.
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                 
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(System.ComponentModel.DataAnnotations.ValidationContext validationContext)
        {
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
            
            yield break;
        }
    }
}
