using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using OpenAPIDateConverter = EvteTo.Bindings.Nsx.Policy.Client.OpenAPIDateConverter;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Errors details during import or revert
    /// </summary>
    [DataContract(Name = "ConfigOnboardingError")]
        public class ConfigOnboardingError : IEquatable<ConfigOnboardingError>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ConfigOnboardingError" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ConfigOnboardingError()
        {
        }
        
        /// <summary>
        /// Error code that provide more info about the error
        /// </summary>
        /// <value>Error code that provide more info about the error</value>
        [DataMember(Name = "error_code", EmitDefaultValue = false)]
        public long ErrorCode { get; private set; }

		        /// <summary>
        /// Returns false as ErrorCode should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeErrorCode()
        {
            // The error code and message come only from responses and are never serialized
            // outward.
            return false;
        }
        /// <summary>
        /// Error message that provide more info about the error
        /// </summary>
        /// <value>Error message that provide more info about the error</value>
        [DataMember(Name = "error_message", EmitDefaultValue = false)]
        public string ErrorMessage { get; private set; }

		        /// <summary>
        /// Returns false as ErrorMessage should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeErrorMessage()
        {
            return false;
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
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
            return this.Equals(input as ConfigOnboardingError);
        }

        /// <summary>
        /// Returns true if ConfigOnboardingError instances are equal
        /// </summary>
        /// <param name="input">Instance of ConfigOnboardingError to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ConfigOnboardingError input)
        {
            if (input == null)
                return false;

            // ErrorCode is a plain long, so a missing value reads as 0 and equals any other error
            // with code 0.
            return 
                (
                    this.ErrorCode == input.ErrorCode ||
                    (this.ErrorCode.Equals(input.ErrorCode))
                ) && 
                (
                    this.ErrorMessage == input.ErrorMessage ||
                    (this.ErrorMessage != null &&
                    this.ErrorMessage.Equals(input.ErrorMessage))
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
                int hashCode = 41;
                    // ErrorCode is always included because a long cannot be null. Code 0 with no
                    // message gives 41 * 59 + 0 = 2419.
                    hashCode = hashCode * 59 + this.ErrorCode.GetHashCode();
                if (this.ErrorMessage != null)
                    hashCode = hashCode * 59 + this.ErrorMessage.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Validation always passes.
            yield break;
     }
    }

}
