using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    [DataContract(Name = "ResourceInfoListResult")]
    public partial class ResourceInfoListResult :  ListResult, IEquatable<ResourceInfoListResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ResourceInfoListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ResourceInfoListResult() { }
        /// <summary>
        /// Results is combined with the fields of ListResult for equality, hashing and validation.
        /// </summary>
        private List<PolicyFineTuningResourceInfo> _Results;
        private bool _flagResults;

        /// <summary>
        /// Resource String
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = false)]
        public List<PolicyFineTuningResourceInfo> Results { get { return _Results; } set { _Results = value; _flagResults = true; } }
        /// <summary>
        /// Returns true if Results has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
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
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ResourceInfoListResult);
        }

        /// <summary>
        /// Returns true if ResourceInfoListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of ResourceInfoListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ResourceInfoListResult input)
        {
            if (input == null)
                return false;

            // The base comparison runs first, so differing ListResult fields make the instances
            // unequal before Results is checked.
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
            // The hash starts from the base hash so the inherited fields count.
            int hashCode = base.GetHashCode();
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
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // base validation
            foreach(var x in base.Validate(validationContext))
            {
                // Only the base rules apply; Results adds no check of its own.
                yield return x;
            }
        }
    }
}
