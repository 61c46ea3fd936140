using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Class StaticFilter
    /// </summary>
    [DataContract(Name = "StaticFilter")]
    public class StaticFilter : IEquatable<StaticFilter>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets AdditionalValue
        /// </summary>
        [DataMember(Name="additional_value", EmitDefaultValue=false)]
        public Object AdditionalValue { get {return _AdditionalValue;} 
            // Setting the property also marks it as set, so even an explicit null is treated as
            // chosen by the caller and stays eligible for output.
            set {
                _AdditionalValue = value;
                _flagAdditionalValue = true;
            }}
        /// <summary>
        /// Returns true if AdditionalValue has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeAdditionalValue()
        {
            // Newtonsoft.Json calls ShouldSerialize<Name> by convention, so a property that was
            // never assigned is left out of the JSON entirely.
            return _flagAdditionalValue;
        }
        private Object _AdditionalValue;
        private bool _flagAdditionalValue;

        /// <summary>
        /// Gets or Sets DisplayName
        /// </summary>
        [DataMember(Name="display_name", EmitDefaultValue=false)]
        public string DisplayName { get {return _DisplayName;} 
            set {
                _DisplayName = value;
                _flagDisplayName = true;
            }}
        /// <summary>
        /// Returns true if DisplayName has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDisplayName()
        {
            return _flagDisplayName;
        }
        private string _DisplayName;
        private bool _flagDisplayName;

        /// <summary>
        /// Gets or Sets InfoText
        /// </summary>
        [DataMember(Name="info_text", EmitDefaultValue=false)]
        public string InfoText { get {return _InfoText;} 
            set {
                _InfoText = value;
                _flagInfoText = true;
            }}
        /// <summary>
        /// Returns true if InfoText has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeInfoText()
        {
            return _flagInfoText;
        }
        private string _InfoText;
        private bool _flagInfoText;

        /// <summary>
        /// Gets or Sets ShortDisplayName
        /// </summary>
        [DataMember(Name="short_display_name", EmitDefaultValue=false)]
        public string ShortDisplayName { get {return _ShortDisplayName;} 
            set {
                _ShortDisplayName = value;
                _flagShortDisplayName = true;
            }}
        /// <summary>
        /// Returns true if ShortDisplayName has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeShortDisplayName()
        {
            return _flagShortDisplayName;
        }
        private string _ShortDisplayName;
        private bool _flagShortDisplayName;

        /// <summary>
        /// Gets or Sets Value
        /// </summary>
        [DataMember(Name="value", EmitDefaultValue=false)]
        public string Value { get {return _Value;} 
            set {
                _Value = value;
                _flagValue = true;
            }}
        /// <summary>
        /// Returns true if Value has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeValue()
        {
            return _flagValue;
        }
        private string _Value;
        private bool _flagValue;

        /// <summary>
        /// Initializes a new instance of the <see cref="StaticFilter" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public StaticFilter() { }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson() {
            // Only properties whose ShouldSerialize method returns true appear in this indented
            // output.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as StaticFilter);
        }

        /// <summary>
        /// Returns true if StaticFilter instances are equal
        /// </summary>
        /// <param name="input">Instance of StaticFilter to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(StaticFilter input)
        {
            // A null argument, or an object of another type cast to null by the overload above,
            // never compares equal.
            if (input == null)
                return false;

            // Each property matches when both values are null, or when both are non-null and
            // Equals agrees. AdditionalValue uses the runtime type's Equals. The set flags play no
            // part, so an unset property equals one explicitly set to null.
            return 
                (
                    this.AdditionalValue == input.AdditionalValue ||
                    (this.AdditionalValue != null &&
                    this.AdditionalValue.Equals(input.AdditionalValue))
                ) && 
                (
                    this.DisplayName == input.DisplayName ||
                    (this.DisplayName != null &&
                    this.DisplayName.Equals(input.DisplayName))
                ) && 
                (
                    this.InfoText == input.InfoText ||
                    (this.InfoText != null &&
                    this.InfoText.Equals(input.InfoText))
                ) && 
                (
                    this.ShortDisplayName == input.ShortDisplayName ||
                    (this.ShortDisplayName != null &&
                    this.ShortDisplayName.Equals(input.ShortDisplayName))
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
            // Wrapping on overflow keeps the multiply-and-add chain from throwing in checked
            // builds.
            unchecked // Overflow is fine, just wrap
            {
                // Start at 41 and, for each non-null property, multiply by 59 and add that
                // property's hash. With every property null the result is 41.
                var hashCode = 41;
                // A null property is skipped rather than hashed as zero. An object whose only
                // value is DisplayName therefore hashes the same way as one whose only value is
                // InfoText, if the strings hash alike.
                if (this.AdditionalValue != null)
                    hashCode = hashCode * 59 + this.AdditionalValue.GetHashCode();
                if (this.DisplayName != null)
                    hashCode = hashCode * 59 + this.DisplayName.GetHashCode();
                if (this.InfoText != null)
                    hashCode = hashCode * 59 + this.InfoText.GetHashCode();
                if (this.ShortDisplayName != null)
                    hashCode = hashCode * 59 + this.ShortDisplayName.GetHashCode();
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
            // DisplayName (string) maxLength
            if(this._flagDisplayName && this.DisplayName != null && this.DisplayName.Length > 1024)
            {
                // The check only runs when the property was assigned and is non-null, and a length
                // of exactly 1024 passes. Results are produced lazily, as the caller enumerates
                // them.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for DisplayName, length must be less than 1024.", new [] { "DisplayName" });
            }
            // ShortDisplayName (string) maxLength
            if(this._flagShortDisplayName && this.ShortDisplayName != null && this.ShortDisplayName.Length > 1024)
            {
                // Same rule as DisplayName: assigned, non-null and longer than 1024 characters.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ShortDisplayName, length must be less than 1024.", new [] { "ShortDisplayName" });
            }
        }
    }
}
