using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Actionable resource list
    /// </summary>
    [DataContract(Name="ActionableResourceListResult")]
    public class ActionableResourceListResult : ListResult, IEquatable<ActionableResourceListResult>, IValidatableObject
    {
        /// <summary>
        /// ActionableResource instances
        /// </summary>
        /// <value>ActionableResource instances</value>
        [DataMember(Name="results", IsRequired=true, EmitDefaultValue=false)]
        public List<ActionableResource> Results { 
            // Holds the list by reference without copying it.
            get{ return _Results;} 
            set{ _Results = value; _flagResults = true; }
        }
        private List<ActionableResource> _Results;
        private bool _flagResults;

        /// <summary>
        /// Returns true if Results has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeResults()
        {
            // The required results field is omitted until assigned.
            return _flagResults;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ActionableResourceListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ActionableResourceListResult()  { }
        /// <summary>
        /// To JSON
        /// </summary>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ActionableResourceListResult);
        }

        /// <summary>
        /// Returns true if ActionableResourceListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of ActionableResourceListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ActionableResourceListResult input)
        {
            if (input == null)
                return false;

            // Base fields must match too; element order matters, and two null lists count as
            // equal.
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
            // Lists are hashed item by item, in order, as Equals compares them.
            int hashCode = base.GetHashCode();
            if (this.Results != null)
                foreach (var item in this.Results)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only base rules; results are not checked as required.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
        }
    }

}
