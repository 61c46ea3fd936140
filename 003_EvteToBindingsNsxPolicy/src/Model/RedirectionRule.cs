using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// A rule that says whether matching traffic is redirected. It adds only Action to the BaseRule
    /// fields.
    /// </summary>
    [DataContract(Name = "RedirectionRule")]
    public class RedirectionRule : BaseRule, IEquatable<RedirectionRule>, IValidatableObject
    {

        /// <summary>
        /// Value defines action to be applied to traffic, if matches rule condition
        /// </summary>
        /// <value>Value defines action to be applied to traffic, if matches rule condition</value>
        [JsonConverter(typeof(StringEnumConverter))]
        
        public enum ActionEnum
        {
            /// <summary>
            /// Enum REDIRECT for value: REDIRECT
            /// </summary>
            [EnumMember(Value = "REDIRECT")]
            REDIRECT = 1,

            /// <summary>
            /// Enum DONOTREDIRECT for value: DO_NOT_REDIRECT
            /// </summary>
            [EnumMember(Value = "DO_NOT_REDIRECT")]
            DONOTREDIRECT = 2
        }

        /// <summary>
        /// Action is nullable, so an unset action reads as null rather than 0. The enum numbering
        /// starts at 1, so 0 names no member. StringEnumConverter writes the EnumMember text, so
        /// DONOTREDIRECT goes out as "DO_NOT_REDIRECT".
        /// </summary>
        private ActionEnum? _Action;
        private bool _flagAction;

        /// <summary>
        /// Value defines action to be applied to traffic, if matches rule condition
        /// </summary>
        /// <value>Value defines action to be applied to traffic, if matches rule condition</value>
        [DataMember(Name = "action", EmitDefaultValue = false)]
        public ActionEnum? Action
        {
            get { return _Action; }
            set
            {
                _Action = value;
                _flagAction = true;
            }
        }

        /// <summary>
        /// Returns true if Action has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeAction()
        {
            return _flagAction;
        }
        /// <summary>
        /// RedirectionRule
        /// </summary>
        [JsonConstructorAttribute]
        public RedirectionRule() { }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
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
            return this.Equals(input as RedirectionRule);
        }

        /// <summary>
        /// Returns true if RedirectionRule instances are equal
        /// </summary>
        /// <param name="input">Instance of RedirectionRule to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RedirectionRule input)
        {
            if (input == null)
                return false;

            // Comparing nullables with == is true when both are null or both hold the same member.
            // Equals on an empty nullable returns a result rather than throwing.
            return
                base.Equals(input) &&
                (
                    this.Action == input.Action ||
                    (this.Action.Equals(input.Action))
                );
        }



        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            // An empty nullable hashes to 0, and a member hashes to its number. With base hash h,
            // null gives h * 59, REDIRECT gives h * 59 + 1, and DONOTREDIRECT gives h * 59 + 2.
            hashCode = (hashCode * 59) + this.Action.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(System.ComponentModel.DataAnnotations.ValidationContext validationContext)
        {
            // Only the base checks run. Action has no check of its own.
            foreach(var x in base.Validate(validationContext))
                yield return x;

        }

    }
}
