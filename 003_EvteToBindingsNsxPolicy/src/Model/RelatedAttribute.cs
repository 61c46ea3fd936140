using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Names a single related attribute. It is a one-field model with no base type.
    /// </summary>
    [DataContract(Name = "RelatedAttribute")]
    public class RelatedAttribute :  IEquatable<RelatedAttribute>, IValidatableObject
    {

        /// <summary>
        /// Attribute is marked IsRequired in the data contract, but Validate does not check it, so
        /// null is accepted.
        /// </summary>
        private string _Attribute;
        private bool _flagAttribute;

        /// <summary>
        /// Related attribute name
        /// </summary>
        [DataMember(Name = "attribute", IsRequired = true, EmitDefaultValue = false)]
        public string Attribute
        {
            get { return _Attribute; }
            set
            {
                _Attribute = value;
                _flagAttribute = true;
            }
        }

        /// <summary>
        /// Returns true if Attribute has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeAttribute()
        {
            return _flagAttribute;
        }
        /// <summary>
        /// RelatedAttribute
        /// </summary>
        [JsonConstructorAttribute]
        public RelatedAttribute() { }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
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
            return this.Equals(input as RelatedAttribute);
        }

        /// <summary>
        /// Returns true if RelatedAttribute instances are equal
        /// </summary>
        /// <param name="input">Instance of RelatedAttribute to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RelatedAttribute input)
        {
            if (input == null)
                return false;

            // Ordinal string equality. A null attribute matches only another null attribute.
            return 
                (
                    this.Attribute == input.Attribute ||
                    (this.Attribute != null &&
                    this.Attribute.Equals(input.Attribute))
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
                // A null Attribute leaves the hash at 41. Otherwise the hash is 41 * 59 +
                // Attribute hash = 2419 + Attribute hash.
                int hashCode = 41;
                if (this.Attribute != null)
                    hashCode = (hashCode * 59) + this.Attribute.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(System.ComponentModel.DataAnnotations.ValidationContext validationContext)
        {
            // No checks are made. The result is an empty sequence.
            yield break;
        }
    }
}
