using System;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// StringArrayConstraintValue
    /// </summary>
    [DataContract(Name = "StringArrayConstraintValue")]
    public partial class StringArrayConstraintValue : ConstraintValue, IEquatable<StringArrayConstraintValue>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="StringArrayConstraintValue" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public StringArrayConstraintValue() : base()
        {
        }
        
        /// <summary>
        /// Gets or Sets Values
        /// </summary>
        [DataMember(Name = "values", EmitDefaultValue = false)]
        public List<string> Values
        {
            get { return _Values; }
            set
            {
                _Values = value;
                _flagValues = true;
            }
        }
        private List<string> _Values;
        /// <summary>
        /// Returns true if Values has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeValues()
        {
            return _flagValues;
        }

        private bool _flagValues;
        

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as StringArrayConstraintValue);
        }

        /// <summary>
        /// Returns true if StringArrayConstraintValue instances are equal
        /// </summary>
        public bool Equals(StringArrayConstraintValue input)
        {
            if (input == null)
                return false;

            return base.Equals(input) && 
                (
                    this.Values == input.Values ||
                    this.Values != null && input.Values != null &&
                    this.Values.SequenceEqual(input.Values)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                if (this.Values != null)
                    foreach (var item in this.Values)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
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
            foreach (var x in base.Validate(validationContext))
                yield return x;
            yield break;
        }
    }
}
