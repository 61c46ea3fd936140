using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;




namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Serialized form of a pair of optional profiles. Each property carries a flag that records
    /// whether it was assigned, so a field assigned null can be told apart from one never touched.
    /// </summary>
    [DataContract(Name = "ALBDosRateLimitProfile")]
    public class ALBDosRateLimitProfile : IEquatable<ALBDosRateLimitProfile>, IValidatableObject
    {
        /// <summary>
        /// Stays null until assigned. The flag below becomes true on any assignment, including an
        /// assignment of null.
        /// </summary>
        private ALBDosThresholdProfile _DosProfile;
        // Flag for Optional variables
        private bool _flagDosProfile;
        private ALBRateLimiterProfile _RlProfile;
        // Flag for Optional variables
        private bool _flagRlProfile;
        /// <summary>
        /// Initializes a new instance of the<see cref="ALBDosRateLimitProfile" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBDosRateLimitProfile()
        { }
        /// <summary>
        /// Gets or Sets DosProfile
        /// </summary>
        [DataMember(Name = "dos_profile", EmitDefaultValue = false)]
        public ALBDosThresholdProfile DosProfile
        {
            get
            {
                return _DosProfile;
            }
            set
            {
                // Setting the flag here is what makes ShouldSerializeDosProfile report the field
                // as set. Every later setter follows the same pattern.
                _DosProfile = value;
                _flagDosProfile = true;
            }
        }
        /// <summary>
        /// check if DosProfile is set
        /// </summary>
        /// <returns>Boolean</returns>

        public bool ShouldSerializeDosProfile()
        {
            // Newtonsoft.Json calls ShouldSerialize<Name> by convention, so an untouched property
            // is left out of the JSON entirely.
            return _flagDosProfile;
        }
        /// <summary>
        /// Gets or Sets RlProfile
        /// </summary>
        [DataMember(Name = "rl_profile", EmitDefaultValue = false)]
        public ALBRateLimiterProfile RlProfile
        {
            get
            {
                return _RlProfile;
            }
            set
            {
                _RlProfile = value;
                _flagRlProfile = true;
            }
        }
        /// <summary>
        /// check if RlProfile is set
        /// </summary>
        /// <returns>Boolean</returns>

        public bool ShouldSerializeRlProfile()
        {
            return _flagRlProfile;
        }

        /// <summary>
        /// To JSON String
        /// </summary>
        /// <returns>JSON String</returns>
        public virtual string ToJson()
        {
            // Honors the ShouldSerialize methods, so only assigned members appear in the output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The "as" cast yields null for any other type, and the typed overload then returns
            // false.
            return this.Equals(input as ALBDosRateLimitProfile);
        }

        /// <summary>
        /// Returns true if ALBDosRateLimitProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBDosRateLimitProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBDosRateLimitProfile input)
        {
            if (input == null)
                return false;

            // Two null profiles compare equal through the reference check. A null profile on this
            // side never equals a non-null one on the other side.
            return 
                (
                    this.DosProfile == input.DosProfile ||
                    (this.DosProfile != null &&
                    this.DosProfile.Equals(input.DosProfile))
                ) && 
                (
                    this.RlProfile == input.RlProfile ||
                    (this.RlProfile != null &&
                    this.RlProfile.Equals(input.RlProfile))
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
                // The hash starts at 41 and folds in each member as hash * 59 + member hash. A
                // null member is skipped rather than mixed in as zero.
                int hashCode = 41;
                if (this.DosProfile != null)
                    hashCode = hashCode * 59 + this.DosProfile.GetHashCode();
                if (this.RlProfile != null)
                    hashCode = hashCode * 59 + this.RlProfile.GetHashCode();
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
            // This type adds no validation rules of its own, so it always yields an empty result.
            yield break;
        }
    }


}
