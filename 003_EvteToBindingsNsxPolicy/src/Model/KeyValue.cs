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
    /// One key/value string pair. Both members are marked IsRequired in the data contract.
    /// </summary>
    [DataContract(Name = "KeyValue")]
    public class KeyValue : IEquatable<KeyValue>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="KeyValue" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public KeyValue()
        {
        }

        /// <summary>
        /// Gets or Sets Key
        /// </summary>
        [DataMember(Name = "key", IsRequired = true, EmitDefaultValue = false)]
        public string Key
        {
            get
            {
                return _Key;
            }

            set
            {
                _Key = value;
                // The flag records that Key was assigned. A Key set to null is still written, as
                // an explicit null.
                _flagKey = true;
            }
        }

        private string _Key;
        private bool _flagKey;

        /// <summary>
        /// Returns true if Key has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeKey()
        {
            // Newtonsoft.Json honours this over EmitDefaultValue, so an unset Key is left out even
            // though it is marked required.
            return _flagKey;
        }

        /// <summary>
        /// Gets or Sets Value
        /// </summary>
        [DataMember(Name = "value", IsRequired = true, EmitDefaultValue = false)]
        public string Value
        {
            get
            {
                return _Value;
            }

            set
            {
                _Value = value;
                _flagValue = true;
            }
        }

        private string _Value;
        private bool _flagValue;

        /// <summary>
        /// Returns true if Value has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeValue()
        {
            return _flagValue;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as KeyValue);
        }

        /// <summary>
        /// Returns true if KeyValue instances are equal
        /// </summary>
        /// <param name="input">Instance of KeyValue to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(KeyValue input)
        {
            if (input == null)
                return false;

            // Compares both strings by ordinal value. Null Key or Value is equal only when the
            // other side is null too.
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
                // Given Key and Value with hashes k and v, the result is (41*59 + k)*59 + v,
                // wrapping on overflow.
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
            // Does not enforce the required Key and Value; an empty instance passes.
            yield break;
        }
    }
}
