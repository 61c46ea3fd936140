using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// GmConfigOnboardingConflictEntityInfo
    /// </summary>
    [DataContract(Name = "GmConfigOnboardingConflictEntityInfo")]
    public class GmConfigOnboardingConflictEntityInfo : IEquatable<GmConfigOnboardingConflictEntityInfo>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="GmConfigOnboardingConflictEntityInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public GmConfigOnboardingConflictEntityInfo()
        {
        }

        /// <summary>
        /// The error details are a nested object. This flag only tracks whether it was assigned.
        /// </summary>
        private ConfigOnboardingError _ErrorMessages;
        private bool _flagErrorMessages;


        /// <summary>
        /// Config onboarding error details
        /// </summary>
        [DataMember(Name = "error_messages", EmitDefaultValue = false)]
        public ConfigOnboardingError ErrorMessages 
        {
            get
            {
                return _ErrorMessages;
            }
            set
            {
                _ErrorMessages = value;
                // The flag is raised even when null is assigned.
                _flagErrorMessages = true;
            }
        }

        /// <summary>
        /// Returns true if ErrorMessages has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeErrorMessages()
        {
            return _flagErrorMessages;
        }

        /// <summary>
        /// Example is a feature-info object, held by reference.
        /// </summary>
        private OnboardingFeatureInfo _Example;
        private bool _flagExample;


        /// <summary>
        /// Onboarding feature information
        /// </summary>
        [DataMember(Name = "example", EmitDefaultValue = false)]
        public OnboardingFeatureInfo Example 
        {
            get
            {
                return _Example;
            }
            set
            {
                _Example = value;
                _flagExample = true;
            }
        }

        /// <summary>
        /// Returns true if Example has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeExample()
        {
            return _flagExample;
        }


        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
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
           return Equals(input as GmConfigOnboardingConflictEntityInfo);
        }



        /// <summary>
        /// Returns true if GmConfigOnboardingConflictEntityInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of GmConfigOnboardingConflictEntityInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GmConfigOnboardingConflictEntityInfo input)
        {
            if (input == null)
                return false;

            // Each nested object is compared through its own Equals, and two nulls count as equal.
            return 
                (
                    this.ErrorMessages == input.ErrorMessages ||
                    (this.ErrorMessages != null &&
                    this.ErrorMessages.Equals(input.ErrorMessages))
                ) && 
                (
                    this.Example == input.Example ||
                    (this.Example != null &&
                    this.Example.Equals(input.Example))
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
                // A field that is null adds nothing to the seeded hash.
                var hashCode = 41;
                if (this.ErrorMessages != null)
                    hashCode = (hashCode * 59) + this.ErrorMessages.GetHashCode();
                if (this.Example != null)
                    hashCode = (hashCode * 59) + this.Example.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // The nested objects are not validated here.
            yield break;
        }

    }
}
