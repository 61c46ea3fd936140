using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using JsonKnownTypesConverter = JsonSubTypes.JsonSubtypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// PolicyUrlCategoryListResult
    /// </summary>
    [DataContract(Name = "PolicyUrlCategoryListResult")]
    public class PolicyUrlCategoryListResult : ListResult, IEquatable<PolicyUrlCategoryListResult>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyUrlCategoryListResult" /> class.
        /// </summary>
    [JsonConstructorAttribute]
        public PolicyUrlCategoryListResult() : base()
        {
        }
        

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = false)]
        public List<PolicyUrlCategory> Results
        {
            // Returns whatever was assigned or deserialized, possibly null.
            get
            {
                return _Results;
            }
            set
            {
                _Results = value;
                // Even an empty list marks results as set and writes it.
                _flagResults = true;
            }
        }

        /// <summary>
        /// One page of URL categories; paging fields are inherited from ListResult.
        /// </summary>
        private List<PolicyUrlCategory> _Results;
        private bool _flagResults;

        /// <summary>
        /// Returns true if Results has been set.
        /// </summary>
        /// <returns>Whether Results has been set (boolean)</returns>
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
            // Non-matching types give false.
            return this.Equals(input as PolicyUrlCategoryListResult);
        }

        /// <summary>
        /// Returns true if PolicyUrlCategoryListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyUrlCategoryListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyUrlCategoryListResult input)
        {
            if (input == null)
            {
                return false;
            }
            // Items are compared in order with PolicyUrlCategory.Equals after the base fields. A
            // null list differs from an empty one.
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
            // A null list is skipped. Lists are hashed item by item, in order, as Equals compares
            // them.
            int hashCode = base.GetHashCode();
            if (this.Results != null)
            {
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
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only inherited validation applies.
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }

}
