using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// A referenced Flood Protection Profile Binding Map.
    /// </summary>
    [DataContract(Name = "FloodProtectionProfileBindingMap")]
    
    public class FloodProtectionProfileBindingMap : ProfileBindingMap, IEquatable<FloodProtectionProfileBindingMap>, IValidatableObject {
        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructorAttribute]
        public FloodProtectionProfileBindingMap() {
        }
        
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // Serializes the fields inherited from ProfileBindingMap, since this type declares
            // none of its own.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as FloodProtectionProfileBindingMap);
        }

        /// <summary>
        /// Returns true if FloodProtectionProfileBindingMap instances are equal
        /// </summary>
        /// <param name="input">instance of FloodProtectionProfileBindingMap to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FloodProtectionProfileBindingMap input) {
            if (input == null)
                return false;

            
            // This type declares no fields, so equality rests entirely on the base comparison.
            return 
                base.Equals(input);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Uses the base hash unchanged, which keeps it consistent with Equals.
            int hashCode = base.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary> 
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
            // Adds no rules of its own beyond the base class.
            foreach(var x in base.Validate(validationContext)) yield return x;
        }
    }

}
