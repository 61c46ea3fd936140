using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Adds no fields to BaseTier0Interface. It exists as a separate type for its own contract name
    /// and equality type.
    /// </summary>
    [DataContract(Name = "ServiceInterface")]
    public class ServiceInterface : BaseTier0Interface, IEquatable<ServiceInterface>, IValidatableObject    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ServiceInterface" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ServiceInterface() { }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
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
            return this.Equals(input as ServiceInterface);
        }

        /// <summary>
        /// Returns true if ServiceInterface instances are equal
        /// </summary>
        /// <param name="input">Instance of ServiceInterface to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ServiceInterface input)
        {
            if (input == null)
                return false;

            // Only base fields are compared. Any BaseTier0Interface field change affects this
            // type's equality.
            return base.Equals(input);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Same hash as the base, because this class has no fields of its own.
                int hashCode = base.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only base rules apply.
            foreach (var x in base.Validate(validationContext))
                yield return x;
            yield break;
        }
    }

}
