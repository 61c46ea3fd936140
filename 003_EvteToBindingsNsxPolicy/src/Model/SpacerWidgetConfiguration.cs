using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

using Newtonsoft.Json;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// A widget with no fields of its own. Its equality, hash and validation all come from
    /// WidgetConfiguration.
    /// </summary>
    [DataContract(Name="SpacerWidgetConfiguration")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "resource_type")] 
    public class SpacerWidgetConfiguration :  WidgetConfiguration, IEquatable<SpacerWidgetConfiguration>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="SpacerWidgetConfiguration" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public SpacerWidgetConfiguration() {
        }
        /// <summary>
        /// to JSON
        /// </summary>
        public override string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SpacerWidgetConfiguration);
        }

        /// <summary>
        /// Returns true if SpacerWidgetConfiguration instances are equal
        /// </summary>
        /// <param name="input">Instance of SpacerWidgetConfiguration to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SpacerWidgetConfiguration input)
        {
            if (input == null)
                return false;

            // Any two spacers whose base fields match are equal.
            return 
                base.Equals(input);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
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
            // Passes the base results through unchanged.
            foreach(var x in base.Validate(validationContext)) {
                yield return x;
            }
            yield break;
        }
    }
}
