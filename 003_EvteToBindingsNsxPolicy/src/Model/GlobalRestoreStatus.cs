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
    /// GlobalRestoreStatus
    /// </summary>
    [DataContract(Name = "GlobalRestoreStatus")]
    public class GlobalRestoreStatus : IEquatable<GlobalRestoreStatus>, IValidatableObject
    {

        /// <summary>
        /// Defines Value
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ValueEnum
        {
            /// <summary>
            /// The enum numbers start at 1, so a default(ValueEnum) of 0 matches no member. The
            /// strings are the wire names.
            /// </summary>
            [EnumMember(Value = "INITIAL")]
            INITIAL = 1,
            [EnumMember(Value = "SUCCESS")]
            SUCCESS = 2,
            [EnumMember(Value = "FAILED")]
            FAILED = 3,
            [EnumMember(Value = "RUNNING")]
            RUNNING = 4,
            /// <summary>
            /// The underscored wire name maps to a member name without underscores.
            /// </summary>
            [EnumMember(Value = "SUSPENDED_BY_USER")]
            SUSPENDEDBYUSER = 5,
            [EnumMember(Value = "SUSPENDED_FOR_USER_ACTION")]
            SUSPENDEDFORUSERACTION = 6,
            [EnumMember(Value = "SUSPENDED")]
            SUSPENDED = 7,
            [EnumMember(Value = "ABORTED")]
            ABORTED = 8
        }

        /// <summary>
        /// Overall restore status
        /// </summary>
        [DataMember(Name = "value", EmitDefaultValue = false)]
        public ValueEnum? Value { get; set; }
        /// <summary>
        /// Returns false as Value should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeValue()
        {
            // Value is never written to the JSON, whatever it holds.
            return false;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GlobalRestoreStatus" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public GlobalRestoreStatus()
        {
        }
        /// <summary>
        /// Human readable restore status
        /// </summary>
        /// <value>Human readable restore status</value>
        [DataMember(Name = "description", EmitDefaultValue = false)]
        public string Description { get; private set; }
        /// <summary>
        /// Returns false as Description should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDescription()
        {
            return false;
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
           return Equals(input as GlobalRestoreStatus);
        }



        /// <summary>
        /// Returns true if GlobalRestoreStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of GlobalRestoreStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GlobalRestoreStatus input)
        {
            if (input == null)
                return false;

            // Both read-only fields take part in equality. Two nulls match in each field.
            return 
                (
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
                ) && 
                (
                    this.Value == input.Value ||
                    (this.Value.Equals(input.Value))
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
                var hashCode = 41;
                if (this.Description != null)
                    hashCode = (hashCode * 59) + this.Description.GetHashCode();
                    // A null Value hashes to 0 and is always mixed in.
                    hashCode = (hashCode * 59) + this.Value.GetHashCode();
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
            // No rules apply, so validation always succeeds.
            yield break;
        }

    }
}
