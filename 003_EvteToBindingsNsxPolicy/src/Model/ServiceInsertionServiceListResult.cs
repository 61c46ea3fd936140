using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Paged list of ServiceDefinition items. Results has a private setter, so it is filled only by
    /// deserialization.
    /// </summary>
    [DataContract(Name = "ServiceInsertionServiceListResult")]
    public class ServiceInsertionServiceListResult : ListResult, IEquatable<ServiceInsertionServiceListResult>, IValidatableObject    {
        /// <summary>
        /// Gets Results
        /// </summary>
        [DataMember(Name = "results", EmitDefaultValue = false)]
        public System.Collections.Generic.List<ServiceDefinition> Results { get; private set; }
        /// <summary>
        /// Always false, so Results is never written to JSON even after it has been read.
        /// </summary>
        public bool ShouldSerializeResults()
        {
            return false;
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="ServiceInsertionServiceListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ServiceInsertionServiceListResult() { }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // The output never includes results because ShouldSerializeResults always returns
            // false.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ServiceInsertionServiceListResult);
        }

        /// <summary>
        /// Returns true if ServiceInsertionServiceListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of ServiceInsertionServiceListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ServiceInsertionServiceListResult input)
        {
            if (input == null)
                return false;

            // Results still takes part in equality even though it is never serialized.
            return base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    (this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results))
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
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
            // Only the base rules apply.
            foreach (var x in base.Validate(validationContext))
                yield return x;
            yield break;
        }
    }

}
