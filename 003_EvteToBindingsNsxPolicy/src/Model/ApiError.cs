using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;


namespace EvteTo.Bindings.Nsx.Policy.Model { 
    /// <summary>
    /// ApiError
    /// </summary>
    [DataContract(Name = "ApiError")]
    public class ApiError : RelatedApiError, IEquatable<ApiError>, IValidatableObject
    { 

        /// <summary>
        /// Initializes a new instance of the <see cref="ApiError" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ApiError() { }
        /// <summary>
        /// The list is held by reference; changes made through the getter are not tracked and do
        /// not set the flag.
        /// </summary>
        private List<RelatedApiError> _RelatedErrors;
        private bool _flagRelatedErrors;

        /// <summary>
        /// Gets or Sets RelatedErrors
        /// </summary>
        [DataMember(Name = "related_errors", EmitDefaultValue = false)]
        public List<RelatedApiError> RelatedErrors
        {
            get { return _RelatedErrors; }
            set { _RelatedErrors = value; _flagRelatedErrors = true; }
        }

        /// <summary>
        /// Returns true if RelatedErrors has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeRelatedErrors()
        {
            return _flagRelatedErrors;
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
            return this.Equals(input as ApiError);
        }

        /// <summary>
        /// Returns true if ApiError instances are equal
        /// </summary>
        /// <param name="input">Instance of ApiError to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ApiError input)
        {
            if (input == null)
                return false;

            // The base part is compared first, then lists item by item in order, so the same
            // errors in a different order are unequal.
            return base.Equals(input) && 
                (
                    this.RelatedErrors == input.RelatedErrors ||
                    this.RelatedErrors != null &&
                    input.RelatedErrors != null &&
                    this.RelatedErrors.SequenceEqual(input.RelatedErrors)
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
                // Starts from the base hash so base fields take part in the result.
                int hashCode = base.GetHashCode();
                // Lists are hashed item by item, in order, as Equals compares them.
                if (this.RelatedErrors != null)
                    foreach (var item in this.RelatedErrors)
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
            // Base results come first; this type adds no rules of its own.
            foreach(System.ComponentModel.DataAnnotations.ValidationResult x in base.Validate(validationContext))
                yield return x;
            yield break;
        }
    }

}
