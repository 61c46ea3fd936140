using System;
using System.Collections.Generic;
using System.Net;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// ALB Dns Rate Limiter to enforce various threshold
    /// </summary>
    [DataContract(Name = "ALBDnsRateLimiter")]
    public class ALBDnsRateLimiter : IEquatable<ALBDnsRateLimiter>, IValidatableObject
    {


        /// <summary>
        /// Null until assigned. The required "action" field is omitted from JSON until the property
        /// is set.
        /// </summary>
        private ALBDnsRuleRLAction _Action;
        /// <summary>
        /// Set only by the Action setter and never reset.
        /// </summary>
        private bool _flagAction;
        /// <summary>
        /// Stored by reference, not copied.
        /// </summary>
        private ALBRateLimiter _RateLimiterObject;
        private bool _flagRateLimiterObject;


        /// <summary>
        /// Initializes a new instance of the <see cref="ALBDnsRateLimiter" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBDnsRateLimiter() { }

        /// <summary>
        /// Gets or Sets Action
        /// </summary>
        [DataMember(Name = "action", IsRequired = true, EmitDefaultValue = false)]
        public ALBDnsRuleRLAction Action 
        { 
            get { return _Action;} 
            set 
            {
                // Assigning null still marks the field as set.
                _Action = value;
                _flagAction = true;
            }
        }

        /// <summary>
        /// Returns true if Action has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeAction()
        {
            // Newtonsoft.Json calls this by naming convention to decide whether "action" is
            // written.
            return _flagAction;
        }

        /// <summary>
        /// Gets or Sets RateLimiterObject
        /// </summary>
        [DataMember(Name = "rate_limiter_object", IsRequired = true, EmitDefaultValue = false)]
        public ALBRateLimiter RateLimiterObject 
        { 
            get { return _RateLimiterObject;} 
            set 
            {
                _RateLimiterObject = value;
                _flagRateLimiterObject = true;
            }
        }

        /// <summary>
        /// Returns true if RateLimiterObject has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeRateLimiterObject()
        {
            // Tied to the RateLimiterObject name by convention, so the two names must stay in
            // step.
            return _flagRateLimiterObject;
        }
        /// <summary>
        /// Converts the ALBDnsRateLimiter object into a JSON string representation.
        /// </summary>
        public virtual string ToJson() {
            // Only fields whose setters ran are written, subject to EmitDefaultValue on each
            // member.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        public override bool Equals(object input) {
            // Anything that is not an ALBDnsRateLimiter casts to null and compares unequal.
            return this.Equals(input as ALBDnsRateLimiter);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        public bool Equals(ALBDnsRateLimiter input) {
            // Set flags are not compared. Equality of the two members rests on their own Equals
            // implementations.
            if (input == null)
                return false;
            // Two null members compare equal through the reference check. A null member against a
            // non-null one is unequal.
            return 
                (
                    this.Action == input.Action ||
                    (this.Action != null &&
                    this.Action.Equals(input.Action))
                ) && 
                (
                    this.RateLimiterObject == input.RateLimiterObject ||
                    (this.RateLimiterObject != null &&
                    this.RateLimiterObject.Equals(input.RateLimiterObject))
                );
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        public override int GetHashCode() {
            // unchecked keeps overflow from throwing during the arithmetic.
            unchecked  {
                // Null members are skipped, so with both members null the hash stays 41.
                int s = 41;
                if (this.Action != null)
                    s = s * 59 + this.Action.GetHashCode();
                if (this.RateLimiterObject != null)
                    s = s * 59 + this.RateLimiterObject.GetHashCode();
                return s;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext) {
            // No checks are defined here, so validation always returns an empty sequence.
            yield break;         }
    }
}
