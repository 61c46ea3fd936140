namespace EvteTo.Bindings.Nsx.Policy.Model {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.ComponentModel.DataAnnotations;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    /// <summary>
    /// Represent configuration state
    /// </summary>
    [DataContract(Name = "DhcpStaticBindingState")]
    public class DhcpStaticBindingState : ConfigurationState, IEquatable<DhcpStaticBindingState>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="DhcpStaticBindingState" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public DhcpStaticBindingState() { }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Only the fields inherited from ConfigurationState are written.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as DhcpStaticBindingState);
        }

        /// <summary>
        /// Returns true if DhcpStaticBindingState instances are equal
        /// </summary>
        /// <param name="input">Instance of DhcpStaticBindingState to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DhcpStaticBindingState input)
        {
            if (input == null)
                return false;
            // No fields of its own are added; equality is the base state comparison.
            return base.Equals(input);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Left equal to the base hash so equal objects still hash alike.
            int hashCode = base.GetHashCode();
            {
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {

            // Validation is fully inherited from the state model.
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }
}
