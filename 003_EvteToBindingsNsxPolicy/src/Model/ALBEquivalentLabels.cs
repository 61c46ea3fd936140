using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;




namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// A group of label strings that are treated as equivalent to one another.
    /// </summary>
    [DataContract(Name = "ALBEquivalentLabels")]
    public class ALBEquivalentLabels : IEquatable<ALBEquivalentLabels>, IValidatableObject
    {
        /// <summary>
        /// Null until assigned. Assigning a list flags it as set even when the list is empty.
        /// </summary>
        private List<string> _Labels;
        // Flag for Optional variables
        private bool _flagLabels;
        /// <summary>
        /// Initializes a new instance of the<see cref="ALBEquivalentLabels" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBEquivalentLabels()
        { }
        /// <summary>
        /// Gets or Sets Labels
        /// </summary>
        [DataMember(Name = "labels", EmitDefaultValue = false)]
        public List<string> Labels
        {
            get
            {
                return _Labels;
            }
            set
            {
                _Labels = value;
                _flagLabels = true;
            }
        }
        /// <summary>
        /// check if Labels is set
        /// </summary>
        /// <returns>Boolean</returns>

        public bool ShouldSerializeLabels()
        {
            return _flagLabels;
        }

        /// <summary>
        /// To JSON String
        /// </summary>
        /// <returns>JSON String</returns>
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
            return this.Equals(input as ALBEquivalentLabels);
        }

        /// <summary>
        /// Returns true if ALBEquivalentLabels instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBEquivalentLabels to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBEquivalentLabels input)
        {
            if (input == null)
                return false;

            // The labels must match in count, order and ordinal string value. The same labels in a
            // different order are unequal.
            return 
                (
                    this.Labels == input.Labels ||
                    this.Labels != null &&
                    input.Labels != null &&
                    this.Labels.SequenceEqual(input.Labels)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // A null list leaves the hash at its seed of 41.
                if (this.Labels != null)
                    foreach (var item in this.Labels)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
            // This type adds no validation of its own; empty or duplicate labels are accepted.
            yield break;
        }
    }


}
