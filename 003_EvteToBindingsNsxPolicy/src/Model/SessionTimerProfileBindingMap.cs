using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// A mapping of a SessionTimerProfile to an object
    /// </summary>
    [DataContract(Name = "SessionTimerProfileBindingMap")]
    public class SessionTimerProfileBindingMap : ProfileBindingMap, IEquatable<SessionTimerProfileBindingMap>, IValidatableObject
    {

        /// <summary>
        /// Default constructor, required by json deserializer
        /// </summary>
        [JsonConstructorAttribute]
        public SessionTimerProfileBindingMap() { }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Every serialized member comes from the base class, because this type declares no
            // members of its own.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Another ProfileBindingMap subtype converts to null here and is always unequal.
            return this.Equals(input as SessionTimerProfileBindingMap);
        }

        /// <summary>
        /// Returns true if SessionTimerProfileBindingMap instances are equal
        /// </summary>
        /// <param name="input">Instance of SessionTimerProfileBindingMap to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SessionTimerProfileBindingMap input)
        {
            if (input == null)
                return false;

            // With no members of its own, equality rests wholly on the base class.
            return base.Equals(input);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash equals the base hash, which keeps it consistent with Equals above.
            int hashCode = base.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(System.ComponentModel.DataAnnotations.ValidationContext validationContext)
        {
            // Validation is the base class's alone.
            foreach (var x in base.Validate(validationContext)) yield return x;
            yield break;
        }
    }
}
