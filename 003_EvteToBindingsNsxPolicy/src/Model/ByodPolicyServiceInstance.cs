namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;
    using System.Collections.Generic;

    /// <summary>
    /// Introspection BYOD policy service instance object.
    /// </summary>
    [DataContract(Name = "ByodPolicyServiceInstance")]
    public class ByodPolicyServiceInstance : BasePolicyServiceInstance, IEquatable<ByodPolicyServiceInstance>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ByodPolicyServiceInstance" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ByodPolicyServiceInstance()
        {
        }

        /// <summary>
        /// Get the object in serialized JSON format command.
        /// </summary>
        /// <returns>Serialized Json string representation of the object.</returns>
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
            return this.Equals(input as ByodPolicyServiceInstance);
        }

        /// <summary>
        /// Returns true if ByodPolicyServiceInstance instances have same values
        /// </summary>
        /// <param name="input">Instance of ByodPolicyServiceInstance to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ByodPolicyServiceInstance input)
        {
            if (input == null)
            {
                return false;
            }
            // Equal exactly when the base fields are equal; the type check is done by the caller's
            // cast.
            return base.Equals(input);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Matches Equals by deferring entirely to the base hash.
            return base.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            foreach(var x in base.Validate(validationContext)) yield return x;
        }
    }
}
