using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    [DataContract(Name = "CsvRecord")]
    public partial class CsvRecord : IEquatable<CsvRecord>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CsvRecord" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public CsvRecord() { }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as CsvRecord);
        }
        /// <summary>
        /// Returns true if CsvRecord instances are equal
        /// </summary>
        /// <param name="input">Instance of CsvRecord to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CsvRecord input)
        {
            // This returns false for every input, even the same instance, so a CsvRecord never
            // equals anything through this method.
            return false;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // All instances share the hash 41, which is consistent because none compare equal.
                int hashCode = 41;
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
            yield break;
        }
    }
}
