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
    /// ContextProfileAttributesMetadata
    /// </summary>
    [DataContract(Name = "ContextProfileAttributesMetadata")]
    public partial class ContextProfileAttributesMetadata : IEquatable<ContextProfileAttributesMetadata>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ContextProfileAttributesMetadata" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ContextProfileAttributesMetadata()
        {
        }
        
        /// <summary>
        /// Gets or Sets Key
        /// </summary>
        [DataMember(Name = "key", EmitDefaultValue = false)]
        public string Key
        {
            get { return _Key; }
            set
            {
                _Key = value;
                _flagKey = true;
            }
        }
        private string _Key;
        /// <summary>
        /// Returns true if Key has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeKey()
        {
            return _flagKey;
        }

        private bool _flagKey;
        
        /// <summary>
        /// Gets or Sets Value
        /// </summary>
        [DataMember(Name = "value", EmitDefaultValue = false)]
        public string Value
        {
            get { return _Value; }
            set
            {
                _Value = value;
                _flagValue = true;
            }
        }
        private string _Value;
        /// <summary>
        /// Returns true if Value has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeValue()
        {
            return _flagValue;
        }

        private bool _flagValue;
        

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as ContextProfileAttributesMetadata);
        }

        /// <summary>
        /// Returns true if ContextProfileAttributesMetadata instances are equal
        /// </summary>
        public bool Equals(ContextProfileAttributesMetadata input)
        {
            if (input == null)
                return false;

            return (
                    this.Key == input.Key ||
                    (this.Key != null &&
                    this.Key.Equals(input.Key))
                ) && 
                (
                    this.Value == input.Value ||
                    (this.Value != null &&
                    this.Value.Equals(input.Value))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Key != null)
                    hashCode = (hashCode * 59) + this.Key.GetHashCode();
                if (this.Value != null)
                    hashCode = (hashCode * 59) + this.Value.GetHashCode();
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
