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
    [DataContract(Name = "DhcpServerState")]
    public class DhcpServerState : ConfigurationState, IEquatable<DhcpServerState>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="DhcpServerState" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public DhcpServerState() { }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Only the inherited fields are written, because this type declares none of its own.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as DhcpServerState);
        }

        /// <summary>
        /// Returns true if DhcpServerState instances are equal
        /// </summary>
        /// <param name="input">Instance of DhcpServerState to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DhcpServerState input)
        {
            if (input == null)
                return false;
            // Equality rests wholly on the base state fields, so a plain base instance with the
            // same values never reaches this overload through Equals(object).
            return base.Equals(input);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // No fields are added here, so the hash stays the base hash to keep it consistent with
            // Equals.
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

            // Validation is fully inherited; there is nothing further to check here.
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }
}
