using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// An abstract key=>value content
    /// </summary>
    [DataContract(Name = "ALBKeyValue")]
    public class ALBKeyValue : IEquatable<ALBKeyValue>, IValidatableObject {
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBKeyValue" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBKeyValue()
        {
        }

        /// <summary>
        /// Marked required in the data contract, but the setter still accepts null. Equals compares
        /// keys ordinally and case-sensitively.
        /// </summary>
        private string _Key;
        /// <summary>
        /// A human unique Key
        /// </summary>
        /// <value>A human unique Key</value>
        /// <example>juno</example>
        [DataMember(Name = "key", IsRequired = true, EmitDefaultValue = false)]
        public string Key {
            get {
                return _Key;
            }
            set {
                _Key = value;
                _flagKey = true;
            }
        }

        private bool _flagKey;
        /// <summary>
        /// Returns true if Key has been set and should be serialized.
        /// </summary>
        /// <returns>true if Key was set (boolean)</returns>
        public bool ShouldSerializeKey()
        {
            return _flagKey;
        }

        /// <summary>
        /// Optional. If Value is never assigned it stays null and "value" is left out of ToJson.
        /// </summary>
        private string _Value;
        /// <summary>
        /// An associated value
        /// </summary>
        /// <value>An associated value</value>
        /// <example>mars</example>
        [DataMember(Name = "value", EmitDefaultValue = false)]
        public string Value {
            get {
                return _Value;
            }
            set {
                _Value = value;
                _flagValue = true;
            }
        }

        private bool _flagValue;
        /// <summary>
        /// Returns true if Value has been set and should be serialized.
        /// </summary>
        /// <returns>true if Value was set (boolean)</returns>
        public bool ShouldSerializeValue()
        {
            return _flagValue;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ALBKeyValue);
        }

        /// <summary>
        /// Returns true if ALBKeyValue instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBKeyValue to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBKeyValue input)
        {
            if (input == null)
                return false;

            // Key and Value must both match, and null matches only null.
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
                // With Key and Value both null the hash stays at the seed, 41. With only Key set
                // it is 41 * 59 + Key.GetHashCode(), which is 2419 plus that hash.
                int hashCode = 41;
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
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // No constraints are declared, so validation always yields nothing.
            yield break;
        }
    }
}
