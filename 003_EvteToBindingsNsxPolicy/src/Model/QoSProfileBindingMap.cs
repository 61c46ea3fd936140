using System;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// QoS Binding Map: Its sole purpose is to allow un-binding a QoS profile and allow an easy way to identify all objects it is bounded to.
    /// </summary>
    [DataContract(Name = "QoSProfileBindingMap")]
    public partial class QoSProfileBindingMap :  PolicyConfigResource, IEquatable<QoSProfileBindingMap>, IValidatableObject {
        /// <summary>
        /// Default constructor, required by entity framework
        /// </summary>
        [JsonConstructorAttribute]
        public QoSProfileBindingMap()
        {
        }



        /// <summary>
        /// Gets the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Serializes only the inherited fields that were set, since this class adds none of
            // its own.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-null object of another type becomes null through "as" and so compares unequal.
            return this.Equals(input as QoSProfileBindingMap);
        }

        /// <summary>
        /// Returns true if QoSProfileBindingMap instances are equal
        /// </summary>
        /// <param name="input">Instance of QoSProfileBindingMap to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(QoSProfileBindingMap input)
        {
            if (input == null)
                return false;

            // There are no fields of its own, so equality rests entirely on the base resource.
            return base.Equals(input);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Matches Equals, which likewise uses only the inherited fields.
            int hashCode = base.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only base validation applies, because this type adds no ranges.
            foreach(var x in base.Validate(validationContext)) yield return x;
        }
    }
}
