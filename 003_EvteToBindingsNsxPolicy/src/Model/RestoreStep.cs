using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// One step of a restore. Only Status is sent back. Description, StepNumber and Value come only
    /// from deserialized responses.
    /// </summary>
    [DataContract(Name = "RestoreStep")]
    
    public class RestoreStep :  IEquatable<RestoreStep>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RestoreStep" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public RestoreStep() { }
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
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name = "status", EmitDefaultValue = false)]
        public PerStepRestoreStatus Status
        {
            get{ return _Status;}
            set
            {
                // The status object is stored by reference. Assigning null sets the flag, but the
                // null value is still omitted.
                _Status = value;
                _flagStatus = true;
            }
        }
        private PerStepRestoreStatus _Status;
        private bool _flagStatus;

        /// <summary>
        /// Returns whether Status has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeStatus()
        {
            return _flagStatus;
        }
        /// <summary>
        /// Gets or Sets StepNumber
        /// </summary>
        [DataMember(Name = "step_number", EmitDefaultValue = false)]
        public long StepNumber { get; private set; }

        /// <summary>
        /// Returns false as StepNumber should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeStepNumber()
        {
            // StepNumber is a long with default 0. A response without step_number reads back as
            // step 0.
            return false;
        }
        /// <summary>
        /// Gets or Sets Value
        /// </summary>
        [DataMember(Name = "value", EmitDefaultValue = false)]
        public string Value { get; private set; }

        /// <summary>
        /// Returns false as Value should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeValue()
        {
            return false;
        }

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
            return this.Equals(input as RestoreStep);
        }

        /// <summary>
        /// Returns true if RestoreStep instances are equal
        /// </summary>
        /// <param name="input">Instance of RestoreStep to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RestoreStep input)
        {
            if (input == null)
                return false;

            // StepNumber is compared as a value, so two unset steps compare equal at 0.
            return 
                (
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
                ) && 
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
                ) && 
                (
                    this.StepNumber == input.StepNumber ||
                    (this.StepNumber.Equals(input.StepNumber))
                ) && 
                (
                    this.Value == input.Value ||
                    (this.Value != null &&
                    this.Value.Equals(input.Value))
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
                if (this.Status != null)
                    hashCode = (hashCode * 59) + this.Status.GetHashCode();
                // StepNumber always feeds the hash. 0 still changes the result through the
                // multiply by 59.
                hashCode = (hashCode * 59) + this.StepNumber.GetHashCode();
                if (this.Value != null)
                    hashCode = (hashCode * 59) + this.Value.GetHashCode();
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
            // No constraints exist, so this always yields nothing.
            yield break;
        }
    }

}
