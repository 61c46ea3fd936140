using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// TLS config profile binding map
    /// </summary>
    [DataContract(Name = "TlsConfigProfileBindingMap")]
    public class TlsConfigProfileBindingMap :  ProfileBindingMap,  System.IEquatable<TlsConfigProfileBindingMap>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TlsConfigProfileBindingMap" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public TlsConfigProfileBindingMap() : base()
        {
        }

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            // Since this type adds no fields, the JSON is exactly what ProfileBindingMap would
            // emit.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Even with identical base data, a plain ProfileBindingMap becomes null here and
            // compares unequal.
            return this.Equals(input as TlsConfigProfileBindingMap);
        }

        /// <summary>
        /// Returns true if TlsConfigProfileBindingMap instances are equal
        /// </summary>
        /// <param name="input">Instance of TlsConfigProfileBindingMap to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TlsConfigProfileBindingMap input)
        {
            if (input == null)
                return false;

            // There are no fields of its own, so equality rests entirely on the base comparison.
            return base.Equals(input) && true;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Reuses the base hash, so objects that are equal under this Equals also hash alike.
            int hashCode = base.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // No rules are added here beyond those of ProfileBindingMap.
            foreach(var x in base.Validate(validationContext)) yield return x;
        }
    }

}
