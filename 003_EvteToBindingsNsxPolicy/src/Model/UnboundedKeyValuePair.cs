using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// UnboundedKeyValuePair
    /// </summary>
    [DataContract(Name = "UnboundedKeyValuePair")]
    public class UnboundedKeyValuePair : IEquatable<UnboundedKeyValuePair>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="UnboundedKeyValuePair" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public UnboundedKeyValuePair()
        {
        }
        /// <summary>
        /// Gets or Sets Key
        /// </summary>
        [DataMember(Name = "key", IsRequired = true, EmitDefaultValue = false)]
        public string Key
        {
            // A key left unset reads back as null, and Equals treats that the same as a key
            // explicitly set to null.
            get{ return _Key;}
            set
            {
                _Key = value;
                // This flag alone decides whether "key" is written; a null value does not clear
                // it.
                _flagKey = true;
            }
        }

        /// <summary>
        /// Returns true if Key has been set, so that it gets serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeKey()
        {
            return _flagKey;
        }

        /// <summary>
        /// Backing variable for Key
        /// </summary>

        private string _Key;

        /// <summary>
        /// Backing variable for flagKey
        /// indicates that Key is set
        /// </summary>

        private bool _flagKey;

        /// <summary>
        /// Gets or Sets Value
        /// </summary>
        [DataMember(Name = "value", IsRequired = true, EmitDefaultValue = false)]
        public string Value
        {
            // Value is a plain string with no length or format limit applied by this class.
            get{ return _Value;}
            set
            {
                _Value = value;
                _flagValue = true;
            }
        }

        /// <summary>
        /// Returns true if Value has been set, so that it gets serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeValue()
        {
            // Both key and value are required by the contract, but each one is written only once
            // it has been assigned.
            return _flagValue;
        }

        /// <summary>
        /// Backing variable for Value
        /// </summary>

        private string _Value;

        /// <summary>
        /// Backing variable for flagValue
        /// indicates that Value is set
        /// </summary>

        private bool _flagValue;

        /// <summary>
        /// Represents itself as a JSON object
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as UnboundedKeyValuePair);
        }

        /// <summary>
        /// Returns true if UnboundedKeyValuePair instances are equal
        /// </summary>
        /// <param name="input">Instance of UnboundedKeyValuePair to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(UnboundedKeyValuePair input)
        {
            if (input == null)
                return false;

            // Keys and values are compared with ordinal, case-sensitive string equality.
            return 
                (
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
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Two pairs with the same key and value give the same hash, so pairs can serve as
                // dictionary keys as long as they are not changed while stored.
                int hashCode = 41;
                // Suitable nullity checks etc, of course :)
                if (this.Key != null)
                    hashCode = hashCode * 59 + this.Key.GetHashCode();
                if (this.Value != null)
                    hashCode = hashCode * 59 + this.Value.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Required key and value are not checked here, so an empty pair passes validation.
            yield break;
        }
    }

}
