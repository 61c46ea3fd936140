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
    /// A read-only snapshot of a deployment step and its progress. Neither property is ever
    /// serialized.
    /// </summary>
    [DataContract(Name = "TransportNodeDeploymentProgressState")]
    public class TransportNodeDeploymentProgressState : IEquatable<TransportNodeDeploymentProgressState>, IValidatableObject
    {
        /// <summary>
        /// Default constructor, use with named property initializers to create a new object.
        /// </summary>
        [JsonConstructorAttribute]
        public TransportNodeDeploymentProgressState()
        {
        }
        /// <summary>
        /// Title of the current deployment step.
        /// </summary>
        /// <value>Title of the current deployment step.</value>
        [DataMember(Name = "current_step_title", EmitDefaultValue = false)]
        public string CurrentStepTitle { get; private set; }

        /// <summary>
        /// Returns false as CurrentStepTitle should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeCurrentStepTitle()
        {
            return false;
        }

        /// <summary>
        /// Deployment progress in percentage, for example  0,10.. The progress values is between 0 and 90.
        /// </summary>
        /// <value>Deployment progress in percentage, for example  0,10.. The progress values is between 0 and 90.</value>
        [DataMember(Name = "progress", EmitDefaultValue = false)]
        public long Progress { get; private set; }

        /// <summary>
        /// Returns false as Progress should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeProgress()
        {
            // The server reports 0 to 90; no local check enforces it.
            return false;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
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
            return this.Equals(input as TransportNodeDeploymentProgressState);
        }

        /// <summary>
        /// Returns true if TransportNodeDeploymentProgressState instances are equal
        /// </summary>
        /// <param name="input">Instance of TransportNodeDeploymentProgressState to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TransportNodeDeploymentProgressState input)
        {
            if (input == null)
                return false;

            // Progress is a plain long, so a missing value and 0 compare equal.
            return
                (
                    this.CurrentStepTitle == input.CurrentStepTitle ||
                    (this.CurrentStepTitle != null &&
                    this.CurrentStepTitle.Equals(input.CurrentStepTitle))
                ) &&
                (
                    this.Progress == input.Progress ||
                    (this.Progress.Equals(input.Progress))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wrap on overflow is intended; a null title adds nothing before Progress is mixed in.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.CurrentStepTitle != null)
                    hashCode = hashCode * 59 + this.CurrentStepTitle.GetHashCode();
                hashCode = hashCode * 59 + this.Progress.GetHashCode();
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
            // No validation is done for this model.
            yield break;
        }
    }

}
