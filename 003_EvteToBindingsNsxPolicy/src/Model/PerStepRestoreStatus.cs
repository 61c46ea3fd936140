using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using FileParameter = EvteTo.Bindings.Nsx.Policy.Client.FileParameter;
using OpenAPIDateConverter = EvteTo.Bindings.Nsx.Policy.Client.OpenAPIDateConverter;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// PerStepRestoreStatus
    /// </summary>
    [DataContract(Name = "PerStepRestoreStatus")]
    public class PerStepRestoreStatus : IEquatable<PerStepRestoreStatus>, IValidatableObject
    {
        /// <summary>
        /// Defines values for Value.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        
        public enum ValueEnum
        {
            /// <summary>
            /// Enum INITIAL for value: INITIAL
            /// </summary>
            [EnumMember(Value = "INITIAL")]
            INITIAL = 1,

            /// <summary>
            /// Enum RUNNING for value: RUNNING
            /// </summary>
            [EnumMember(Value = "RUNNING")]
            RUNNING = 2,

            /// <summary>
            /// Enum SUSPENDEDBYUSER for value: SUSPENDED_BY_USER
            /// </summary>
            [EnumMember(Value = "SUSPENDED_BY_USER")]
            SUSPENDEDBYUSER = 3,

            /// <summary>
            /// Enum SUSPENDEDFORUSERACTION for value: SUSPENDED_FOR_USER_ACTION
            /// </summary>
            [EnumMember(Value = "SUSPENDED_FOR_USER_ACTION")]
            SUSPENDEDFORUSERACTION = 4,

            /// <summary>
            /// Enum FAILED for value: FAILED
            /// </summary>
            [EnumMember(Value = "FAILED")]
            FAILED = 5,

            /// <summary>
            /// Enum SUCCESS for value: SUCCESS
            /// </summary>
            [EnumMember(Value = "SUCCESS")]
            SUCCESS = 6
        }

        /// <summary>
        /// Value has a public setter, yet it is still never serialized, because
        /// ShouldSerializeValue always returns false.
        /// </summary>
        [DataMember(Name = "value", EmitDefaultValue = false)]
        public ValueEnum? Value { get; set; }

        /// <summary>
        /// Returns false as Value should not be serialized.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeValue()
        {
            // Always false, so the status never leaves the client even after being assigned.
            return false;
        }
        /// <summary>
        /// Gets or Sets Description
        /// </summary>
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
        /// Initializes a new instance of the <see cref="PerStepRestoreStatus" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PerStepRestoreStatus() { }
        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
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
            return this.Equals(input as PerStepRestoreStatus);
        }

        /// <summary>
        /// Returns true if PerStepRestoreStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of PerStepRestoreStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PerStepRestoreStatus input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
                ) && 
                (
                    this.Value == input.Value ||
                    this.Value.Equals(input.Value)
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
                if (this.Description != null)
                    hashCode = (hashCode * 59) + this.Description.GetHashCode();
                // A null Value hashes to zero, so it still changes the result by one fold, unlike
                // the skipped null description.
                hashCode = (hashCode * 59) + Value.GetHashCode();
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
            yield break;
        }
    }

}
