using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Bindings.Nsx.Policy.Client;

namespace EvteTo.Bindings.Nsx.Policy.Model
{ 
    /// <summary>
    /// Model holding one optional system metadata value string.
    /// </summary>
    [DataContract(Name = "ErrorResolverSystemMetadata")]
    public class ErrorResolverSystemMetadata : IEquatable<ErrorResolverSystemMetadata>, IValidatableObject
    {
        private string _Value;
        private bool _flagValue;

        /// <summary>
        /// Initializes a new instance of the ErrorResolverSystemMetadata class.
        /// </summary>
        [JsonConstructorAttribute]
        public ErrorResolverSystemMetadata() {}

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
                // Assigning null still sets the flag, so the property is marked as assigned.
                _flagValue = true;
            }
        }

        /// <summary>
        /// Returns whether Value has been set and should be serialized.
        /// </summary>
        /// <returns>true if Value has been set (boolean)</returns>
        public bool ShouldSerializeValue()
        {
            // Newtonsoft.Json calls this by naming convention, so an unassigned Value is left out
            // of the JSON.
            return _flagValue;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ErrorResolverSystemMetadata);
        }

        /// <summary>
        /// Returns true if ErrorResolverSystemMetadata instances are equal
        /// </summary>
        /// <param name="input">Instance of ErrorResolverSystemMetadata to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ErrorResolverSystemMetadata input)
        {
            if (input == null)
                return false;

            // String comparison is ordinal and case-sensitive. Two null values are equal.
            return 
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
                int hashCode = 41;
                // A null Value leaves the seed 41 unchanged, so every instance with a null Value
                // hashes alike.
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
            yield break;
        }
    }

}
